/*
 * Loads this controller's data items into the inherited DataItems collection and then sets the
 * string settings that describe the connection. InitializeObjects passes one DataItem member per
 * statement to DataItems.Add, 498 calls in all, and after the last call assigns the Driver, ID,
 * Node, Servername and TargetInfoString properties from literals. The method takes no arguments
 * and returns nothing, so its whole effect is on that collection and those five properties.
 * Because it is private, only code inside the partial class Controller1 can call it, and the order
 * of its statements is the only order the data sees.
 */
using System.Runtime.CompilerServices;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Collections;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Controller1 : DataSourceContainer
    {
        /// <summary>
        /// Runs every statement once, top to bottom, with no branch, loop or check. A null member
        /// would be handed to Add as it stands, and what follows is up to the collection. Nothing
        /// here looks for an item that is already present, so any guard against a second call has
        /// to sit outside this method.
        /// </summary>
        private void InitializeObjects()
        {
            // The calls are not in numeric order: DataItem6 comes first, then DataItem1,
            // DataItem2, DataItem4, DataItem5, DataItem7 and DataItem9. The order of these lines,
            // not the number in each name, sets each item's position relative to the others, so
            // sorting or regrouping them changes the sequence DataItems receives.
            this.DataItems.Add(this.DataItem6);
            this.DataItems.Add(this.DataItem1);
            this.DataItems.Add(this.DataItem2);
            this.DataItems.Add(this.DataItem4);
            this.DataItems.Add(this.DataItem5);
            this.DataItems.Add(this.DataItem7);
            this.DataItems.Add(this.DataItem9);
            this.DataItems.Add(this.DataItem38);
            this.DataItems.Add(this.DataItem39);
            this.DataItems.Add(this.DataItem62);
            this.DataItems.Add(this.DataItem54);
            this.DataItems.Add(this.DataItem56);
            this.DataItems.Add(this.DataItem32);
            this.DataItems.Add(this.DataItem33);
            this.DataItems.Add(this.DataItem34);
            this.DataItems.Add(this.DataItem35);
            this.DataItems.Add(this.DataItem36);
            this.DataItems.Add(this.DataItem37);
            this.DataItems.Add(this.DataItem43);
            this.DataItems.Add(this.DataItem44);
            this.DataItems.Add(this.DataItem45);
            this.DataItems.Add(this.DataItem46);
            this.DataItems.Add(this.DataItem47);
            this.DataItems.Add(this.DataItem48);
            this.DataItems.Add(this.DataItem49);
            this.DataItems.Add(this.DataItem50);
            this.DataItems.Add(this.DataItem51);
            // After DataItem51 the numbering jumps to DataItem105 and DataItem106 and then falls
            // back to DataItem61 and DataItem40. This shows the sequence follows no numeric rule
            // that could be used to predict where an item sits.
            this.DataItems.Add(this.DataItem105);
            this.DataItems.Add(this.DataItem106);
            this.DataItems.Add(this.DataItem61);
            this.DataItems.Add(this.DataItem40);
            this.DataItems.Add(this.DataItem57);
            // DataItem144 to DataItem149 are not contiguous here. DataItem107, DataItem59 and
            // DataItem55 fall between them, so 144 comes sixth after 145 in one direction and 146
            // to 149 follow together.
            this.DataItems.Add(this.DataItem144);
            this.DataItems.Add(this.DataItem107);
            this.DataItems.Add(this.DataItem59);
            this.DataItems.Add(this.DataItem145);
            this.DataItems.Add(this.DataItem55);
            this.DataItems.Add(this.DataItem146);
            this.DataItems.Add(this.DataItem147);
            this.DataItems.Add(this.DataItem148);
            this.DataItems.Add(this.DataItem149);
            // DataItem157 through DataItem171 form one unbroken ascending run of fifteen items
            // (171 − 157 + 1 = 15). The next lines jump to DataItem180–183, and DataItem172 is
            // added much further down, inside an interleaved block.
            this.DataItems.Add(this.DataItem157);
            this.DataItems.Add(this.DataItem158);
            this.DataItems.Add(this.DataItem159);
            this.DataItems.Add(this.DataItem160);
            this.DataItems.Add(this.DataItem161);
            this.DataItems.Add(this.DataItem162);
            this.DataItems.Add(this.DataItem163);
            this.DataItems.Add(this.DataItem164);
            this.DataItems.Add(this.DataItem165);
            this.DataItems.Add(this.DataItem166);
            this.DataItems.Add(this.DataItem167);
            this.DataItems.Add(this.DataItem168);
            this.DataItems.Add(this.DataItem169);
            this.DataItems.Add(this.DataItem170);
            this.DataItems.Add(this.DataItem171);
            this.DataItems.Add(this.DataItem180);
            this.DataItems.Add(this.DataItem181);
            this.DataItems.Add(this.DataItem182);
            this.DataItems.Add(this.DataItem183);
            this.DataItems.Add(this.DataItem65);
            this.DataItems.Add(this.DataItem136);
            this.DataItems.Add(this.DataItem97);
            this.DataItems.Add(this.DataItem130);
            this.DataItems.Add(this.DataItem128);
            this.DataItems.Add(this.DataItem131);
            this.DataItems.Add(this.DataItem129);
            this.DataItems.Add(this.DataItem132);
            this.DataItems.Add(this.DataItem82);
            this.DataItems.Add(this.DataItem80);
            // DataItem109 to DataItem118 go in ascending order, then DataItem120 is added before
            // DataItem119, and DataItem121–123 follow. That swap is part of the sequence the
            // collection receives.
            this.DataItems.Add(this.DataItem109);
            this.DataItems.Add(this.DataItem110);
            this.DataItems.Add(this.DataItem111);
            this.DataItems.Add(this.DataItem112);
            this.DataItems.Add(this.DataItem113);
            this.DataItems.Add(this.DataItem114);
            this.DataItems.Add(this.DataItem115);
            this.DataItems.Add(this.DataItem116);
            this.DataItems.Add(this.DataItem117);
            this.DataItems.Add(this.DataItem118);
            this.DataItems.Add(this.DataItem120);
            this.DataItems.Add(this.DataItem119);
            this.DataItems.Add(this.DataItem121);
            this.DataItems.Add(this.DataItem122);
            this.DataItems.Add(this.DataItem123);
            // DataItem10, 11, 13 and 14 are added here, but DataItem12 is not. It comes only near
            // the end of the method, next to DataItem3 and DataItem8.
            this.DataItems.Add(this.DataItem10);
            this.DataItems.Add(this.DataItem11);
            this.DataItems.Add(this.DataItem13);
            this.DataItems.Add(this.DataItem14);
            this.DataItems.Add(this.DataItem125);
            this.DataItems.Add(this.DataItem126);
            this.DataItems.Add(this.DataItem127);
            this.DataItems.Add(this.DataItem94);
            this.DataItems.Add(this.DataItem99);
            this.DataItems.Add(this.DataItem124);
            this.DataItems.Add(this.DataItem16);
            this.DataItems.Add(this.DataItem17);
            this.DataItems.Add(this.DataItem18);
            this.DataItems.Add(this.DataItem19);
            this.DataItems.Add(this.DataItem20);
            this.DataItems.Add(this.DataItem21);
            this.DataItems.Add(this.DataItem22);
            this.DataItems.Add(this.DataItem23);
            this.DataItems.Add(this.DataItem92);
            this.DataItems.Add(this.DataItem93);
            this.DataItems.Add(this.DataItem26);
            this.DataItems.Add(this.DataItem28);
            this.DataItems.Add(this.DataItem31);
            this.DataItems.Add(this.DataItem27);
            this.DataItems.Add(this.DataItem29);
            this.DataItems.Add(this.DataItem30);
            this.DataItems.Add(this.DataItem53);
            this.DataItems.Add(this.DataItem89);
            this.DataItems.Add(this.DataItem91);
            this.DataItems.Add(this.DataItem95);
            this.DataItems.Add(this.DataItem96);
            this.DataItems.Add(this.DataItem98);
            // After DataItem195 the run counts down from DataItem200 to DataItem196, five items in
            // descending order. DataItem208, 207 and 206 then continue the same descending pattern
            // before the order turns irregular again.
            this.DataItems.Add(this.DataItem195);
            this.DataItems.Add(this.DataItem200);
            this.DataItems.Add(this.DataItem199);
            this.DataItems.Add(this.DataItem198);
            this.DataItems.Add(this.DataItem197);
            this.DataItems.Add(this.DataItem196);
            this.DataItems.Add(this.DataItem208);
            this.DataItems.Add(this.DataItem207);
            this.DataItems.Add(this.DataItem206);
            this.DataItems.Add(this.DataItem204);
            this.DataItems.Add(this.DataItem205);
            this.DataItems.Add(this.DataItem202);
            this.DataItems.Add(this.DataItem219);
            this.DataItems.Add(this.DataItem213);
            this.DataItems.Add(this.DataItem203);
            this.DataItems.Add(this.DataItem214);
            this.DataItems.Add(this.DataItem216);
            this.DataItems.Add(this.DataItem221);
            this.DataItems.Add(this.DataItem224);
            this.DataItems.Add(this.DataItem220);
            this.DataItems.Add(this.DataItem223);
            this.DataItems.Add(this.DataItem226);
            this.DataItems.Add(this.DataItem225);
            this.DataItems.Add(this.DataItem222);
            this.DataItems.Add(this.DataItem229);
            this.DataItems.Add(this.DataItem228);
            this.DataItems.Add(this.DataItem231);
            this.DataItems.Add(this.DataItem230);
            // DataItem232 through DataItem251 form an ascending run of twenty items (251 − 232 + 1
            // = 20), the longest contiguous stretch in the first half of the method.
            this.DataItems.Add(this.DataItem232);
            this.DataItems.Add(this.DataItem233);
            this.DataItems.Add(this.DataItem234);
            this.DataItems.Add(this.DataItem235);
            this.DataItems.Add(this.DataItem236);
            this.DataItems.Add(this.DataItem237);
            this.DataItems.Add(this.DataItem238);
            this.DataItems.Add(this.DataItem239);
            this.DataItems.Add(this.DataItem240);
            this.DataItems.Add(this.DataItem241);
            this.DataItems.Add(this.DataItem242);
            this.DataItems.Add(this.DataItem243);
            this.DataItems.Add(this.DataItem244);
            this.DataItems.Add(this.DataItem245);
            this.DataItems.Add(this.DataItem246);
            this.DataItems.Add(this.DataItem247);
            this.DataItems.Add(this.DataItem248);
            this.DataItems.Add(this.DataItem249);
            this.DataItems.Add(this.DataItem250);
            this.DataItems.Add(this.DataItem251);
            // DataItem271 down to DataItem256 are added in strictly descending order, sixteen
            // items (271 − 256 + 1). Their position in DataItems is therefore the reverse of their
            // numbering.
            this.DataItems.Add(this.DataItem271);
            this.DataItems.Add(this.DataItem270);
            this.DataItems.Add(this.DataItem269);
            this.DataItems.Add(this.DataItem268);
            this.DataItems.Add(this.DataItem267);
            this.DataItems.Add(this.DataItem266);
            this.DataItems.Add(this.DataItem265);
            this.DataItems.Add(this.DataItem264);
            this.DataItems.Add(this.DataItem263);
            this.DataItems.Add(this.DataItem262);
            this.DataItems.Add(this.DataItem261);
            this.DataItems.Add(this.DataItem260);
            this.DataItems.Add(this.DataItem259);
            this.DataItems.Add(this.DataItem258);
            this.DataItems.Add(this.DataItem257);
            this.DataItems.Add(this.DataItem256);
            // DataItem275, 274, 278, 277, 276 and 279 follow no single direction. Each is added
            // exactly where written, between the descending 256 and the next descending block.
            this.DataItems.Add(this.DataItem275);
            this.DataItems.Add(this.DataItem274);
            this.DataItems.Add(this.DataItem278);
            this.DataItems.Add(this.DataItem277);
            this.DataItems.Add(this.DataItem276);
            this.DataItems.Add(this.DataItem279);
            // DataItem290 down to DataItem280 go in descending order, eleven items (290 − 280 +
            // 1). The following five lines then switch to ascending order for DataItem291 to
            // DataItem295.
            this.DataItems.Add(this.DataItem290);
            this.DataItems.Add(this.DataItem289);
            this.DataItems.Add(this.DataItem288);
            this.DataItems.Add(this.DataItem287);
            this.DataItems.Add(this.DataItem286);
            this.DataItems.Add(this.DataItem285);
            this.DataItems.Add(this.DataItem284);
            this.DataItems.Add(this.DataItem283);
            this.DataItems.Add(this.DataItem282);
            this.DataItems.Add(this.DataItem281);
            this.DataItems.Add(this.DataItem280);
            this.DataItems.Add(this.DataItem291);
            this.DataItems.Add(this.DataItem292);
            this.DataItems.Add(this.DataItem293);
            this.DataItems.Add(this.DataItem294);
            this.DataItems.Add(this.DataItem295);
            this.DataItems.Add(this.DataItem303);
            // From this line through DataItem143, four ascending runs are interleaved instead of
            // added as blocks: 150–156, 172–178, 184–190 and 137–143. Each pass adds the next
            // member of every run, with other items between passes. For example, DataItem150, 172,
            // 184 and 137 are added together, then DataItem151, 173, 185 and 138 after one pass.
            this.DataItems.Add(this.DataItem150);
            this.DataItems.Add(this.DataItem172);
            this.DataItems.Add(this.DataItem184);
            this.DataItems.Add(this.DataItem137);
            this.DataItems.Add(this.DataItem66);
            this.DataItems.Add(this.DataItem299);
            this.DataItems.Add(this.DataItem151);
            this.DataItems.Add(this.DataItem302);
            this.DataItems.Add(this.DataItem173);
            this.DataItems.Add(this.DataItem185);
            this.DataItems.Add(this.DataItem138);
            this.DataItems.Add(this.DataItem68);
            this.DataItems.Add(this.DataItem296);
            this.DataItems.Add(this.DataItem301);
            this.DataItems.Add(this.DataItem152);
            this.DataItems.Add(this.DataItem174);
            this.DataItems.Add(this.DataItem186);
            this.DataItems.Add(this.DataItem139);
            this.DataItems.Add(this.DataItem70);
            this.DataItems.Add(this.DataItem298);
            this.DataItems.Add(this.DataItem300);
            this.DataItems.Add(this.DataItem153);
            this.DataItems.Add(this.DataItem175);
            this.DataItems.Add(this.DataItem187);
            this.DataItems.Add(this.DataItem140);
            this.DataItems.Add(this.DataItem73);
            this.DataItems.Add(this.DataItem297);
            this.DataItems.Add(this.DataItem308);
            this.DataItems.Add(this.DataItem154);
            this.DataItems.Add(this.DataItem176);
            this.DataItems.Add(this.DataItem188);
            this.DataItems.Add(this.DataItem141);
            this.DataItems.Add(this.DataItem78);
            this.DataItems.Add(this.DataItem310);
            this.DataItems.Add(this.DataItem307);
            this.DataItems.Add(this.DataItem155);
            this.DataItems.Add(this.DataItem177);
            this.DataItems.Add(this.DataItem189);
            this.DataItems.Add(this.DataItem142);
            this.DataItems.Add(this.DataItem76);
            this.DataItems.Add(this.DataItem309);
            this.DataItems.Add(this.DataItem306);
            this.DataItems.Add(this.DataItem156);
            this.DataItems.Add(this.DataItem178);
            this.DataItems.Add(this.DataItem190);
            this.DataItems.Add(this.DataItem143);
            this.DataItems.Add(this.DataItem84);
            this.DataItems.Add(this.DataItem304);
            this.DataItems.Add(this.DataItem305);
            // This stretch mixes low and high numbers, such as DataItem52, 58, 179, 64 and then
            // 133 to 135. DataItem179, the member left out of the interleaved run above, appears
            // here on its own.
            this.DataItems.Add(this.DataItem52);
            this.DataItems.Add(this.DataItem58);
            this.DataItems.Add(this.DataItem179);
            this.DataItems.Add(this.DataItem64);
            this.DataItems.Add(this.DataItem60);
            this.DataItems.Add(this.DataItem81);
            this.DataItems.Add(this.DataItem86);
            this.DataItems.Add(this.DataItem133);
            this.DataItems.Add(this.DataItem134);
            this.DataItems.Add(this.DataItem135);
            this.DataItems.Add(this.DataItem67);
            this.DataItems.Add(this.DataItem63);
            this.DataItems.Add(this.DataItem69);
            this.DataItems.Add(this.DataItem71);
            this.DataItems.Add(this.DataItem72);
            this.DataItems.Add(this.DataItem77);
            this.DataItems.Add(this.DataItem75);
            this.DataItems.Add(this.DataItem83);
            this.DataItems.Add(this.DataItem87);
            this.DataItems.Add(this.DataItem88);
            // DataItem311 and DataItem316 are followed by an ascending run from DataItem318 to
            // DataItem323. DataItem317 is added separately a few lines later, after DataItem324.
            this.DataItems.Add(this.DataItem311);
            this.DataItems.Add(this.DataItem316);
            this.DataItems.Add(this.DataItem318);
            this.DataItems.Add(this.DataItem319);
            this.DataItems.Add(this.DataItem320);
            this.DataItems.Add(this.DataItem321);
            this.DataItems.Add(this.DataItem322);
            this.DataItems.Add(this.DataItem323);
            this.DataItems.Add(this.DataItem103);
            this.DataItems.Add(this.DataItem104);
            this.DataItems.Add(this.DataItem332);
            this.DataItems.Add(this.DataItem331);
            this.DataItems.Add(this.DataItem324);
            this.DataItems.Add(this.DataItem317);
            this.DataItems.Add(this.DataItem326);
            this.DataItems.Add(this.DataItem327);
            this.DataItems.Add(this.DataItem329);
            this.DataItems.Add(this.DataItem325);
            this.DataItems.Add(this.DataItem328);
            this.DataItems.Add(this.DataItem330);
            this.DataItems.Add(this.DataItem314);
            // DataItem15, 41, 42 and 108 are added only here, far from their numeric neighbours.
            // DataItem313 then precedes the ascending run DataItem252 to DataItem255.
            this.DataItems.Add(this.DataItem15);
            this.DataItems.Add(this.DataItem41);
            this.DataItems.Add(this.DataItem42);
            this.DataItems.Add(this.DataItem108);
            this.DataItems.Add(this.DataItem313);
            this.DataItems.Add(this.DataItem252);
            this.DataItems.Add(this.DataItem253);
            this.DataItems.Add(this.DataItem254);
            this.DataItems.Add(this.DataItem255);
            this.DataItems.Add(this.DataItem315);
            this.DataItems.Add(this.DataItem101);
            this.DataItems.Add(this.DataItem312);
            this.DataItems.Add(this.DataItem272);
            this.DataItems.Add(this.DataItem273);
            this.DataItems.Add(this.DataItem333);
            this.DataItems.Add(this.DataItem74);
            this.DataItems.Add(this.DataItem100);
            this.DataItems.Add(this.DataItem102);
            this.DataItems.Add(this.DataItem191);
            this.DataItems.Add(this.DataItem192);
            this.DataItems.Add(this.DataItem193);
            this.DataItems.Add(this.DataItem194);
            this.DataItems.Add(this.DataItem334);
            this.DataItems.Add(this.DataItem79);
            // DataItem372 down to DataItem362 are added in descending order, eleven items (372 −
            // 362 + 1). The lines after them continue with a mixed order: 354, 353, 358, 356, 357
            // and 361.
            this.DataItems.Add(this.DataItem372);
            this.DataItems.Add(this.DataItem371);
            this.DataItems.Add(this.DataItem370);
            this.DataItems.Add(this.DataItem369);
            this.DataItems.Add(this.DataItem368);
            this.DataItems.Add(this.DataItem367);
            this.DataItems.Add(this.DataItem366);
            this.DataItems.Add(this.DataItem365);
            this.DataItems.Add(this.DataItem364);
            this.DataItems.Add(this.DataItem363);
            this.DataItems.Add(this.DataItem362);
            this.DataItems.Add(this.DataItem354);
            this.DataItems.Add(this.DataItem353);
            this.DataItems.Add(this.DataItem358);
            this.DataItems.Add(this.DataItem356);
            this.DataItems.Add(this.DataItem357);
            this.DataItems.Add(this.DataItem361);
            this.DataItems.Add(this.DataItem373);
            this.DataItems.Add(this.DataItem379);
            this.DataItems.Add(this.DataItem380);
            this.DataItems.Add(this.DataItem381);
            this.DataItems.Add(this.DataItem383);
            this.DataItems.Add(this.DataItem227);
            // DataItem25 is added before DataItem24, with DataItem386 to 388 between them. Both
            // sit at the end of the sequence even though their numbers are low.
            this.DataItems.Add(this.DataItem25);
            this.DataItems.Add(this.DataItem386);
            this.DataItems.Add(this.DataItem387);
            this.DataItems.Add(this.DataItem388);
            this.DataItems.Add(this.DataItem24);
            this.DataItems.Add(this.DataItem384);
            this.DataItems.Add(this.DataItem385);
            // DataItem389 to DataItem394 are added in ascending order. A mixed stretch follows in
            // which DataItem90 and DataItem85 appear among 395 to 411, and 408 to 405 and 411 to
            // 409 each count down.
            this.DataItems.Add(this.DataItem389);
            this.DataItems.Add(this.DataItem390);
            this.DataItems.Add(this.DataItem391);
            this.DataItems.Add(this.DataItem392);
            this.DataItems.Add(this.DataItem393);
            this.DataItems.Add(this.DataItem394);
            this.DataItems.Add(this.DataItem90);
            this.DataItems.Add(this.DataItem399);
            this.DataItems.Add(this.DataItem398);
            this.DataItems.Add(this.DataItem397);
            this.DataItems.Add(this.DataItem85);
            this.DataItems.Add(this.DataItem396);
            this.DataItems.Add(this.DataItem395);
            this.DataItems.Add(this.DataItem400);
            this.DataItems.Add(this.DataItem402);
            this.DataItems.Add(this.DataItem403);
            this.DataItems.Add(this.DataItem401);
            this.DataItems.Add(this.DataItem404);
            this.DataItems.Add(this.DataItem408);
            this.DataItems.Add(this.DataItem407);
            this.DataItems.Add(this.DataItem406);
            this.DataItems.Add(this.DataItem405);
            this.DataItems.Add(this.DataItem411);
            this.DataItems.Add(this.DataItem410);
            this.DataItems.Add(this.DataItem409);
            // DataItem3, DataItem8 and DataItem12 are added only here, well after DataItem1, 2, 4,
            // 10 and 11 at the start. Their place in the collection comes from this position, not
            // from their numbers.
            this.DataItems.Add(this.DataItem3);
            this.DataItems.Add(this.DataItem8);
            this.DataItems.Add(this.DataItem12);
            this.DataItems.Add(this.DataItem382);
            // DataItem412 to DataItem419 and DataItem421 to DataItem425 go in order, then
            // DataItem420 is added after 425. DataItem426 to DataItem444 then continue upward, so
            // 420 sits out of numeric order between two ascending runs.
            this.DataItems.Add(this.DataItem412);
            this.DataItems.Add(this.DataItem413);
            this.DataItems.Add(this.DataItem414);
            this.DataItems.Add(this.DataItem415);
            this.DataItems.Add(this.DataItem416);
            this.DataItems.Add(this.DataItem417);
            this.DataItems.Add(this.DataItem418);
            this.DataItems.Add(this.DataItem419);
            this.DataItems.Add(this.DataItem421);
            this.DataItems.Add(this.DataItem422);
            this.DataItems.Add(this.DataItem423);
            this.DataItems.Add(this.DataItem424);
            this.DataItems.Add(this.DataItem425);
            this.DataItems.Add(this.DataItem420);
            this.DataItems.Add(this.DataItem426);
            this.DataItems.Add(this.DataItem427);
            this.DataItems.Add(this.DataItem428);
            this.DataItems.Add(this.DataItem429);
            this.DataItems.Add(this.DataItem430);
            this.DataItems.Add(this.DataItem431);
            this.DataItems.Add(this.DataItem432);
            this.DataItems.Add(this.DataItem433);
            this.DataItems.Add(this.DataItem434);
            this.DataItems.Add(this.DataItem435);
            this.DataItems.Add(this.DataItem436);
            this.DataItems.Add(this.DataItem437);
            this.DataItems.Add(this.DataItem438);
            this.DataItems.Add(this.DataItem439);
            this.DataItems.Add(this.DataItem440);
            this.DataItems.Add(this.DataItem441);
            this.DataItems.Add(this.DataItem442);
            this.DataItems.Add(this.DataItem443);
            this.DataItems.Add(this.DataItem444);
            // DataItem359, 360, 355, 374 to 377, 201, 209 to 211 and 378 are added here in a mixed
            // order. They fill places left open in earlier runs such as 353 to 361 and 200 to 212.
            this.DataItems.Add(this.DataItem359);
            this.DataItems.Add(this.DataItem360);
            this.DataItems.Add(this.DataItem355);
            this.DataItems.Add(this.DataItem374);
            this.DataItems.Add(this.DataItem375);
            this.DataItems.Add(this.DataItem376);
            this.DataItems.Add(this.DataItem377);
            this.DataItems.Add(this.DataItem201);
            this.DataItems.Add(this.DataItem209);
            this.DataItems.Add(this.DataItem210);
            this.DataItems.Add(this.DataItem211);
            this.DataItems.Add(this.DataItem378);
            // DataItem445 to 447 are added in order, then four pairs whose members differ by four:
            // (451, 455), (450, 454), (449, 453) and (448, 452). The first member of each pair
            // steps down by one, which is why 448 ends up after 453.
            this.DataItems.Add(this.DataItem445);
            this.DataItems.Add(this.DataItem446);
            this.DataItems.Add(this.DataItem447);
            this.DataItems.Add(this.DataItem451);
            this.DataItems.Add(this.DataItem455);
            this.DataItems.Add(this.DataItem450);
            this.DataItems.Add(this.DataItem454);
            this.DataItems.Add(this.DataItem449);
            this.DataItems.Add(this.DataItem453);
            this.DataItems.Add(this.DataItem448);
            this.DataItems.Add(this.DataItem452);
            // DataItem456 through DataItem500 form the longest ascending run in the method,
            // forty-five items (500 − 456 + 1 = 45).
            this.DataItems.Add(this.DataItem456);
            this.DataItems.Add(this.DataItem457);
            this.DataItems.Add(this.DataItem458);
            this.DataItems.Add(this.DataItem459);
            this.DataItems.Add(this.DataItem460);
            this.DataItems.Add(this.DataItem461);
            this.DataItems.Add(this.DataItem462);
            this.DataItems.Add(this.DataItem463);
            this.DataItems.Add(this.DataItem464);
            this.DataItems.Add(this.DataItem465);
            this.DataItems.Add(this.DataItem466);
            this.DataItems.Add(this.DataItem467);
            this.DataItems.Add(this.DataItem468);
            this.DataItems.Add(this.DataItem469);
            this.DataItems.Add(this.DataItem470);
            this.DataItems.Add(this.DataItem471);
            this.DataItems.Add(this.DataItem472);
            this.DataItems.Add(this.DataItem473);
            this.DataItems.Add(this.DataItem474);
            this.DataItems.Add(this.DataItem475);
            this.DataItems.Add(this.DataItem476);
            this.DataItems.Add(this.DataItem477);
            this.DataItems.Add(this.DataItem478);
            this.DataItems.Add(this.DataItem479);
            this.DataItems.Add(this.DataItem480);
            this.DataItems.Add(this.DataItem481);
            this.DataItems.Add(this.DataItem482);
            this.DataItems.Add(this.DataItem483);
            this.DataItems.Add(this.DataItem484);
            this.DataItems.Add(this.DataItem485);
            this.DataItems.Add(this.DataItem486);
            this.DataItems.Add(this.DataItem487);
            this.DataItems.Add(this.DataItem488);
            this.DataItems.Add(this.DataItem489);
            this.DataItems.Add(this.DataItem490);
            this.DataItems.Add(this.DataItem491);
            this.DataItems.Add(this.DataItem492);
            this.DataItems.Add(this.DataItem493);
            this.DataItems.Add(this.DataItem494);
            this.DataItems.Add(this.DataItem495);
            this.DataItems.Add(this.DataItem496);
            this.DataItems.Add(this.DataItem497);
            this.DataItems.Add(this.DataItem498);
            this.DataItems.Add(this.DataItem499);
            this.DataItems.Add(this.DataItem500);
            // DataItem504 to DataItem507 are added before DataItem501 to DataItem503, so the three
            // lower numbers follow the four higher ones.
            this.DataItems.Add(this.DataItem504);
            this.DataItems.Add(this.DataItem505);
            this.DataItems.Add(this.DataItem506);
            this.DataItems.Add(this.DataItem507);
            this.DataItems.Add(this.DataItem501);
            this.DataItems.Add(this.DataItem502);
            this.DataItems.Add(this.DataItem503);
            // DataItem212, 215, 217 and 218 are added near the end, and DataItem335 to DataItem343
            // close the list as an ascending run of nine (343 − 335 + 1). This line's neighbour
            // DataItem343 is the last Add call.
            this.DataItems.Add(this.DataItem212);
            this.DataItems.Add(this.DataItem215);
            this.DataItems.Add(this.DataItem217);
            this.DataItems.Add(this.DataItem218);
            this.DataItems.Add(this.DataItem335);
            this.DataItems.Add(this.DataItem336);
            this.DataItems.Add(this.DataItem337);
            this.DataItems.Add(this.DataItem338);
            this.DataItems.Add(this.DataItem339);
            this.DataItems.Add(this.DataItem340);
            this.DataItems.Add(this.DataItem341);
            this.DataItems.Add(this.DataItem342);
            this.DataItems.Add(this.DataItem343);
            // The five settings are assigned only after every Add call has run. Each is a plain
            // store of a string literal with no dependency on the others or on DataItems within
            // this method. Driver is a dot-separated identifier that is not checked here.
            this.Driver = "Modicon_Modbus_RTU_ASCII_Pre2.Modicon_Modbus_RTU_ASCII_Pre2.1";
            // ID is assigned the text "1" as a string, not as a number.
            this.ID = "1";
            // Node gets an empty string literal rather than being left unassigned or set to null.
            this.Node = "";
            // Servername is another dot-separated identifier assigned verbatim, with no validation
            // in this method.
            this.Servername = "Weldera.InprocessNeo.1";
            // TargetInfoString holds six semicolon-separated fields and ends with a trailing
            // semicolon. String.Split(';') on it therefore returns seven entries, the last of them
            // empty.
            this.TargetInfoString = "iXDeveloper;WinCe6;Weldera;Exter iX;QTERM-A12;en;";
        }
    }
}
