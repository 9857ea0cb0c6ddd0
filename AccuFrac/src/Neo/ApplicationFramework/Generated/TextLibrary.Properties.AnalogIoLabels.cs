using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Profiles;
using Neo.ApplicationFramework.Generated;

#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Multiple languages text library
    /// </summary>
    public partial class TextLibrary : Neo.ApplicationFramework.Tools.MessageLibrary.MessageLibrary
    {
        #region Public Properties

        /// <summary>
        /// This run of AdcAinLabels items starts at index 15 and ends at 23, nine properties in
        /// all. These are the only items in the class not preceded by a MessageGroup property of
        /// the same prefix, so nothing here ties them to a group object.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem15
        {
            // The getter hands back exactly what m_AdcAinLabels_MessageItem15 holds. There is no
            // lazy creation, no fallback text and no per-language lookup, so if nothing has ever
            // assigned the field, callers get its default value.
            get { return this.m_AdcAinLabels_MessageItem15; }
            // The setter overwrites the field unconditionally, with no null check, no equality
            // test and no change event. Assigning null, or the same item again, is accepted
            // silently, and every later read returns what was stored.
            set { this.m_AdcAinLabels_MessageItem15 = value; }
        }
        /// <summary>
        /// Only the number in its name ties this property to its position in the label sequence.
        /// Renaming or renumbering it makes every piece of code that refers to it by name stop
        /// compiling, because no indexed or string-based access is declared here.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem16
        {
            get { return this.m_AdcAinLabels_MessageItem16; }
            set { this.m_AdcAinLabels_MessageItem16 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem17
        {
            get { return this.m_AdcAinLabels_MessageItem17; }
            set { this.m_AdcAinLabels_MessageItem17 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem18
        {
            get { return this.m_AdcAinLabels_MessageItem18; }
            set { this.m_AdcAinLabels_MessageItem18 = value; }
        }
        /// <summary>
        /// Items 15 through 23 are read and written one at a time. Updating several labels
        /// therefore takes one assignment each, and a reader can observe some of them already
        /// replaced and others not yet.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem19
        {
            get { return this.m_AdcAinLabels_MessageItem19; }
            set { this.m_AdcAinLabels_MessageItem19 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem20
        {
            get { return this.m_AdcAinLabels_MessageItem20; }
            set { this.m_AdcAinLabels_MessageItem20 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem21
        {
            get { return this.m_AdcAinLabels_MessageItem21; }
            set { this.m_AdcAinLabels_MessageItem21 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem22
        {
            get { return this.m_AdcAinLabels_MessageItem22; }
            set { this.m_AdcAinLabels_MessageItem22 = value; }
        }
        /// <summary>
        /// AdcAinLabels_MessageItem23 is the last of the nine AdcAinLabels items. Index 23 is also
        /// where AccAinLabels stops below, so both input label runs end at the same index, and
        /// AccAinLabels then has 24 entries (0 through 23).
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem23
        {
            // Like every getter in this class, it has no side effects, so repeated reads cost only
            // a field access and never change state.
            get { return this.m_AdcAinLabels_MessageItem23; }
            set { this.m_AdcAinLabels_MessageItem23 = value; }
        }
        /// <summary>
        /// AdcAoutLabels opens the first complete group, with items 0 through 9 (ten in all). The
        /// group and each item have separate backing fields, so replacing the group object does not
        /// change what the item properties return, and replacing an item does not change the group.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup AdcAoutLabels
        {
            // Returns the stored group as it is. Whether its contents agree with
            // AdcAoutLabels_MessageItem0 through 9 depends entirely on what was assigned to each
            // field, since this getter never checks them against each other.
            get { return this.m_AdcAoutLabels; }
            // Replacing the group leaves m_AdcAoutLabels_MessageItem0 through 9 untouched. Whoever
            // assigns a new group must also assign the matching items if the two are expected to
            // agree.
            set { this.m_AdcAoutLabels = value; }
        }
        /// <summary>
        /// Index 0 is the first AdcAoutLabels item. Every MessageGroup shown here numbers its items
        /// from 0, so a group's item count is its highest index plus one; for AdcAoutLabels that is
        /// 9 + 1 = 10.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem0
        {
            // A plain field read, identical in shape to every other item getter. Replacing an item
            // elsewhere is seen here on the next read, because no copy or cached value sits
            // between the setter and this getter.
            get { return this.m_AdcAoutLabels_MessageItem0; }
            set { this.m_AdcAoutLabels_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem1
        {
            get { return this.m_AdcAoutLabels_MessageItem1; }
            set { this.m_AdcAoutLabels_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem2
        {
            get { return this.m_AdcAoutLabels_MessageItem2; }
            set { this.m_AdcAoutLabels_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem3
        {
            get { return this.m_AdcAoutLabels_MessageItem3; }
            set { this.m_AdcAoutLabels_MessageItem3 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem4
        {
            get { return this.m_AdcAoutLabels_MessageItem4; }
            set { this.m_AdcAoutLabels_MessageItem4 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem5
        {
            get { return this.m_AdcAoutLabels_MessageItem5; }
            set { this.m_AdcAoutLabels_MessageItem5 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem6
        {
            get { return this.m_AdcAoutLabels_MessageItem6; }
            set { this.m_AdcAoutLabels_MessageItem6 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem7
        {
            get { return this.m_AdcAoutLabels_MessageItem7; }
            set { this.m_AdcAoutLabels_MessageItem7 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem8
        {
            get { return this.m_AdcAoutLabels_MessageItem8; }
            set { this.m_AdcAoutLabels_MessageItem8 = value; }
        }
        /// <summary>
        /// AdcAoutLabels_MessageItem9 closes the group. An eleventh output label would need its own
        /// property and field named with index 10, because nothing in this class iterates over the
        /// items or reaches them by number.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem9
        {
            get { return this.m_AdcAoutLabels_MessageItem9; }
            set { this.m_AdcAoutLabels_MessageItem9 = value; }
        }
        /// <summary>
        /// AdcPidLabels holds eight items, 0 through 7. That is the fewest of the groups named
        /// Labels (the others have 10, 12, 24, 12, 16 and 12); only the five-entry SuctionPidUnits
        /// and TargetDensity groups at the end are smaller.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup AdcPidLabels
        {
            get { return this.m_AdcPidLabels; }
            // Assigning a new group here does not add, remove or reorder AdcPidLabels_MessageItem0
            // through 7. Those properties keep whatever their own setters last stored.
            set { this.m_AdcPidLabels = value; }
        }
        /// <summary>
        /// AdcPidLabels pairs with AccPidLabels below only by index. AccPidLabels runs to 15, twice
        /// as many entries (16 against 8), so Acc indices 8 through 15 have no Adc counterpart
        /// here.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem0
        {
            get { return this.m_AdcPidLabels_MessageItem0; }
            set { this.m_AdcPidLabels_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem1
        {
            get { return this.m_AdcPidLabels_MessageItem1; }
            set { this.m_AdcPidLabels_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem2
        {
            get { return this.m_AdcPidLabels_MessageItem2; }
            set { this.m_AdcPidLabels_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem3
        {
            get { return this.m_AdcPidLabels_MessageItem3; }
            set { this.m_AdcPidLabels_MessageItem3 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem4
        {
            get { return this.m_AdcPidLabels_MessageItem4; }
            set { this.m_AdcPidLabels_MessageItem4 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem5
        {
            get { return this.m_AdcPidLabels_MessageItem5; }
            set { this.m_AdcPidLabels_MessageItem5 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem6
        {
            get { return this.m_AdcPidLabels_MessageItem6; }
            set { this.m_AdcPidLabels_MessageItem6 = value; }
        }
        /// <summary>
        /// AdcPidLabels_MessageItem7 is the last item of its group. The highest index 7 gives the
        /// count of eight, one per item property from 0 to 7.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem7
        {
            get { return this.m_AdcPidLabels_MessageItem7; }
            set { this.m_AdcPidLabels_MessageItem7 = value; }
        }
        /// <summary>
        /// AdcFinLabels has twelve items, 0 through 11. This is the same count as AccAoutLabels and
        /// AccFinLabels, and the only Adc group whose size equals that of its Acc namesake.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup AdcFinLabels
        {
            get { return this.m_AdcFinLabels; }
            // Like the other group setters, it stores the value without touching
            // m_AdcFinLabels_MessageItem0 through 11 or checking what the new group contains.
            set { this.m_AdcFinLabels = value; }
        }
        /// <summary>
        /// AdcFinLabels and AccFinLabels line up one for one: for every N from 0 to 11, both
        /// AdcFinLabels_MessageItemN and AccFinLabels_MessageItemN exist. The Aout, Pid and Ain
        /// pairs do not match this way (10 against 12, 8 against 16, and 15–23 against 0–23).
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem0
        {
            get { return this.m_AdcFinLabels_MessageItem0; }
            set { this.m_AdcFinLabels_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem1
        {
            get { return this.m_AdcFinLabels_MessageItem1; }
            set { this.m_AdcFinLabels_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem2
        {
            get { return this.m_AdcFinLabels_MessageItem2; }
            set { this.m_AdcFinLabels_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem3
        {
            get { return this.m_AdcFinLabels_MessageItem3; }
            set { this.m_AdcFinLabels_MessageItem3 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem4
        {
            get { return this.m_AdcFinLabels_MessageItem4; }
            set { this.m_AdcFinLabels_MessageItem4 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem5
        {
            get { return this.m_AdcFinLabels_MessageItem5; }
            set { this.m_AdcFinLabels_MessageItem5 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem6
        {
            get { return this.m_AdcFinLabels_MessageItem6; }
            set { this.m_AdcFinLabels_MessageItem6 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem7
        {
            get { return this.m_AdcFinLabels_MessageItem7; }
            set { this.m_AdcFinLabels_MessageItem7 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem8
        {
            get { return this.m_AdcFinLabels_MessageItem8; }
            set { this.m_AdcFinLabels_MessageItem8 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem9
        {
            get { return this.m_AdcFinLabels_MessageItem9; }
            set { this.m_AdcFinLabels_MessageItem9 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem10
        {
            get { return this.m_AdcFinLabels_MessageItem10; }
            set { this.m_AdcFinLabels_MessageItem10 = value; }
        }
        /// <summary>
        /// AdcFinLabels_MessageItem11 closes the group at index 11, giving twelve entries. The Acc
        /// side below ends at the same index.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem11
        {
            get { return this.m_AdcFinLabels_MessageItem11; }
            set { this.m_AdcFinLabels_MessageItem11 = value; }
        }
        /// <summary>
        /// AccAinLabels is the largest group, with 24 items numbered 0 through 23.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup AccAinLabels
        {
            // Returns whatever group was last assigned. Reading it neither builds nor refreshes
            // AccAinLabels_MessageItem0 through 23.
            get { return this.m_AccAinLabels; }
            set { this.m_AccAinLabels = value; }
        }
        /// <summary>
        /// AccAinLabels numbers its items from 0. Only indices 15 through 23 have AdcAinLabels
        /// items with the same number among these properties; indices 0 through 14 have none.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem0
        {
            get { return this.m_AccAinLabels_MessageItem0; }
            set { this.m_AccAinLabels_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem1
        {
            get { return this.m_AccAinLabels_MessageItem1; }
            set { this.m_AccAinLabels_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem2
        {
            get { return this.m_AccAinLabels_MessageItem2; }
            set { this.m_AccAinLabels_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem3
        {
            get { return this.m_AccAinLabels_MessageItem3; }
            set { this.m_AccAinLabels_MessageItem3 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem4
        {
            get { return this.m_AccAinLabels_MessageItem4; }
            set { this.m_AccAinLabels_MessageItem4 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem5
        {
            get { return this.m_AccAinLabels_MessageItem5; }
            set { this.m_AccAinLabels_MessageItem5 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem6
        {
            get { return this.m_AccAinLabels_MessageItem6; }
            set { this.m_AccAinLabels_MessageItem6 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem7
        {
            get { return this.m_AccAinLabels_MessageItem7; }
            set { this.m_AccAinLabels_MessageItem7 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem8
        {
            get { return this.m_AccAinLabels_MessageItem8; }
            set { this.m_AccAinLabels_MessageItem8 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem9
        {
            get { return this.m_AccAinLabels_MessageItem9; }
            set { this.m_AccAinLabels_MessageItem9 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem10
        {
            get { return this.m_AccAinLabels_MessageItem10; }
            set { this.m_AccAinLabels_MessageItem10 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem11
        {
            get { return this.m_AccAinLabels_MessageItem11; }
            set { this.m_AccAinLabels_MessageItem11 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem12
        {
            get { return this.m_AccAinLabels_MessageItem12; }
            set { this.m_AccAinLabels_MessageItem12 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem13
        {
            get { return this.m_AccAinLabels_MessageItem13; }
            set { this.m_AccAinLabels_MessageItem13 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem14
        {
            get { return this.m_AccAinLabels_MessageItem14; }
            set { this.m_AccAinLabels_MessageItem14 = value; }
        }
        /// <summary>
        /// From index 15 to 23, each AccAinLabels item has an AdcAinLabels item with the same
        /// number declared earlier. The two sets are still separate fields, so setting one never
        /// changes the other.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem15
        {
            get { return this.m_AccAinLabels_MessageItem15; }
            set { this.m_AccAinLabels_MessageItem15 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem16
        {
            get { return this.m_AccAinLabels_MessageItem16; }
            set { this.m_AccAinLabels_MessageItem16 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem17
        {
            get { return this.m_AccAinLabels_MessageItem17; }
            set { this.m_AccAinLabels_MessageItem17 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem18
        {
            get { return this.m_AccAinLabels_MessageItem18; }
            set { this.m_AccAinLabels_MessageItem18 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem19
        {
            get { return this.m_AccAinLabels_MessageItem19; }
            set { this.m_AccAinLabels_MessageItem19 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem20
        {
            get { return this.m_AccAinLabels_MessageItem20; }
            set { this.m_AccAinLabels_MessageItem20 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem21
        {
            get { return this.m_AccAinLabels_MessageItem21; }
            set { this.m_AccAinLabels_MessageItem21 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem22
        {
            get { return this.m_AccAinLabels_MessageItem22; }
            set { this.m_AccAinLabels_MessageItem22 = value; }
        }
        /// <summary>
        /// AccAinLabels_MessageItem23 is the last of the 24 AccAinLabels items. It shares its index
        /// with AdcAinLabels_MessageItem23, the highest input label index in the class.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem23
        {
            get { return this.m_AccAinLabels_MessageItem23; }
            set { this.m_AccAinLabels_MessageItem23 = value; }
        }
        /// <summary>
        /// AccAoutLabels has twelve items, 0 through 11. That is two more than the ten of
        /// AdcAoutLabels, so Acc indices 10 and 11 are the ones without an Adc counterpart.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup AccAoutLabels
        {
            get { return this.m_AccAoutLabels; }
            // Replacing this group does not change AccAoutLabels_MessageItem0 through 11, and
            // there is no guard against assigning a group whose size differs from those twelve
            // items.
            set { this.m_AccAoutLabels = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem0
        {
            get { return this.m_AccAoutLabels_MessageItem0; }
            set { this.m_AccAoutLabels_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem1
        {
            get { return this.m_AccAoutLabels_MessageItem1; }
            set { this.m_AccAoutLabels_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem2
        {
            get { return this.m_AccAoutLabels_MessageItem2; }
            set { this.m_AccAoutLabels_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem3
        {
            get { return this.m_AccAoutLabels_MessageItem3; }
            set { this.m_AccAoutLabels_MessageItem3 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem4
        {
            get { return this.m_AccAoutLabels_MessageItem4; }
            set { this.m_AccAoutLabels_MessageItem4 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem5
        {
            get { return this.m_AccAoutLabels_MessageItem5; }
            set { this.m_AccAoutLabels_MessageItem5 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem6
        {
            get { return this.m_AccAoutLabels_MessageItem6; }
            set { this.m_AccAoutLabels_MessageItem6 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem7
        {
            get { return this.m_AccAoutLabels_MessageItem7; }
            set { this.m_AccAoutLabels_MessageItem7 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem8
        {
            get { return this.m_AccAoutLabels_MessageItem8; }
            set { this.m_AccAoutLabels_MessageItem8 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem9
        {
            get { return this.m_AccAoutLabels_MessageItem9; }
            set { this.m_AccAoutLabels_MessageItem9 = value; }
        }
        /// <summary>
        /// AccAoutLabels_MessageItem10 and the next item go beyond the AdcAoutLabels range, which
        /// stops at 9.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem10
        {
            get { return this.m_AccAoutLabels_MessageItem10; }
            set { this.m_AccAoutLabels_MessageItem10 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem11
        {
            get { return this.m_AccAoutLabels_MessageItem11; }
            set { this.m_AccAoutLabels_MessageItem11 = value; }
        }
        /// <summary>
        /// AccPidLabels has sixteen items, 0 through 15, the second largest group after
        /// AccAinLabels.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup AccPidLabels
        {
            get { return this.m_AccPidLabels; }
            set { this.m_AccPidLabels = value; }
        }
        /// <summary>
        /// The first AccPidLabels item has the same plain accessor pattern. Indices 0 through 7
        /// match AdcPidLabels by number; the rest do not.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem0
        {
            get { return this.m_AccPidLabels_MessageItem0; }
            set { this.m_AccPidLabels_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem1
        {
            get { return this.m_AccPidLabels_MessageItem1; }
            set { this.m_AccPidLabels_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem2
        {
            get { return this.m_AccPidLabels_MessageItem2; }
            set { this.m_AccPidLabels_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem3
        {
            get { return this.m_AccPidLabels_MessageItem3; }
            set { this.m_AccPidLabels_MessageItem3 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem4
        {
            get { return this.m_AccPidLabels_MessageItem4; }
            set { this.m_AccPidLabels_MessageItem4 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem5
        {
            get { return this.m_AccPidLabels_MessageItem5; }
            set { this.m_AccPidLabels_MessageItem5 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem6
        {
            get { return this.m_AccPidLabels_MessageItem6; }
            set { this.m_AccPidLabels_MessageItem6 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem7
        {
            get { return this.m_AccPidLabels_MessageItem7; }
            set { this.m_AccPidLabels_MessageItem7 = value; }
        }
        /// <summary>
        /// From index 8 on, AccPidLabels items have no AdcPidLabels item with the same number,
        /// because that group ends at 7.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem8
        {
            get { return this.m_AccPidLabels_MessageItem8; }
            set { this.m_AccPidLabels_MessageItem8 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem9
        {
            get { return this.m_AccPidLabels_MessageItem9; }
            set { this.m_AccPidLabels_MessageItem9 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem10
        {
            get { return this.m_AccPidLabels_MessageItem10; }
            set { this.m_AccPidLabels_MessageItem10 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem11
        {
            get { return this.m_AccPidLabels_MessageItem11; }
            set { this.m_AccPidLabels_MessageItem11 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem12
        {
            get { return this.m_AccPidLabels_MessageItem12; }
            set { this.m_AccPidLabels_MessageItem12 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem13
        {
            get { return this.m_AccPidLabels_MessageItem13; }
            set { this.m_AccPidLabels_MessageItem13 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem14
        {
            get { return this.m_AccPidLabels_MessageItem14; }
            set { this.m_AccPidLabels_MessageItem14 = value; }
        }
        /// <summary>
        /// AccPidLabels_MessageItem15 closes the group at index 15, so the count is 15 + 1 = 16.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem15
        {
            get { return this.m_AccPidLabels_MessageItem15; }
            set { this.m_AccPidLabels_MessageItem15 = value; }
        }
        /// <summary>
        /// AccFinLabels has twelve items, 0 through 11, each sharing its index with an AdcFinLabels
        /// item above.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup AccFinLabels
        {
            get { return this.m_AccFinLabels; }
            set { this.m_AccFinLabels = value; }
        }
        /// <summary>
        /// The first AccFinLabels item pairs with AdcFinLabels_MessageItem0 by number only. Each
        /// has its own field, so the two can hold different values.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem0
        {
            get { return this.m_AccFinLabels_MessageItem0; }
            set { this.m_AccFinLabels_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem1
        {
            get { return this.m_AccFinLabels_MessageItem1; }
            set { this.m_AccFinLabels_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem2
        {
            get { return this.m_AccFinLabels_MessageItem2; }
            set { this.m_AccFinLabels_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem3
        {
            get { return this.m_AccFinLabels_MessageItem3; }
            set { this.m_AccFinLabels_MessageItem3 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem4
        {
            get { return this.m_AccFinLabels_MessageItem4; }
            set { this.m_AccFinLabels_MessageItem4 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem5
        {
            get { return this.m_AccFinLabels_MessageItem5; }
            set { this.m_AccFinLabels_MessageItem5 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem6
        {
            get { return this.m_AccFinLabels_MessageItem6; }
            set { this.m_AccFinLabels_MessageItem6 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem7
        {
            get { return this.m_AccFinLabels_MessageItem7; }
            set { this.m_AccFinLabels_MessageItem7 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem8
        {
            get { return this.m_AccFinLabels_MessageItem8; }
            set { this.m_AccFinLabels_MessageItem8 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem9
        {
            get { return this.m_AccFinLabels_MessageItem9; }
            set { this.m_AccFinLabels_MessageItem9 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem10
        {
            get { return this.m_AccFinLabels_MessageItem10; }
            set { this.m_AccFinLabels_MessageItem10 = value; }
        }
        /// <summary>
        /// AccFinLabels_MessageItem11 is the last item of its group and the twelfth, matching the
        /// end of AdcFinLabels.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem11
        {
            get { return this.m_AccFinLabels_MessageItem11; }
            set { this.m_AccFinLabels_MessageItem11 = value; }
        }
        /// <summary>
        /// SuctionPidUnits is a five-item group, 0 through 4. Unlike the label groups, it carries
        /// no Adc or Acc prefix and has no paired group here.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup SuctionPidUnits
        {
            get { return this.m_SuctionPidUnits; }
            // Stores the new group without touching SuctionPidUnits_MessageItem0 through 4, which
            // are read and written only through their own properties.
            set { this.m_SuctionPidUnits = value; }
        }
        /// <summary>
        /// Item 0 of SuctionPidUnits. As with every item here, reading it returns the stored
        /// MessageItem unchanged, and nothing picks an entry by index.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem0
        {
            get { return this.m_SuctionPidUnits_MessageItem0; }
            set { this.m_SuctionPidUnits_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem1
        {
            get { return this.m_SuctionPidUnits_MessageItem1; }
            set { this.m_SuctionPidUnits_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem2
        {
            get { return this.m_SuctionPidUnits_MessageItem2; }
            set { this.m_SuctionPidUnits_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem3
        {
            get { return this.m_SuctionPidUnits_MessageItem3; }
            set { this.m_SuctionPidUnits_MessageItem3 = value; }
        }
        /// <summary>
        /// SuctionPidUnits_MessageItem4 closes the group, giving five entries.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem4
        {
            get { return this.m_SuctionPidUnits_MessageItem4; }
            set { this.m_SuctionPidUnits_MessageItem4 = value; }
        }
        /// <summary>
        /// TargetDensity is the last group, with five items numbered 0 through 4, the same count as
        /// SuctionPidUnits.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageGroup TargetDensity
        {
            get { return this.m_TargetDensity; }
            // Like every setter in this class, it replaces the field outright. There is no change
            // notification, so anything that copied the old group keeps the old one.
            set { this.m_TargetDensity = value; }
        }
        /// <summary>
        /// The first TargetDensity item. Its index is the only link to its position among the five
        /// entries.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem0
        {
            get { return this.m_TargetDensity_MessageItem0; }
            set { this.m_TargetDensity_MessageItem0 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem1
        {
            get { return this.m_TargetDensity_MessageItem1; }
            set { this.m_TargetDensity_MessageItem1 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem2
        {
            get { return this.m_TargetDensity_MessageItem2; }
            set { this.m_TargetDensity_MessageItem2 = value; }
        }
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem3
        {
            get { return this.m_TargetDensity_MessageItem3; }
            set { this.m_TargetDensity_MessageItem3 = value; }
        }
        /// <summary>
        /// TargetDensity_MessageItem4 is the final property of the class and the highest
        /// TargetDensity index, so the group holds 4 + 1 = 5 entries.
        /// </summary>
        public Neo.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem4
        {
            // Returns m_TargetDensity_MessageItem4 as stored, whatever the state of the
            // TargetDensity group itself.
            get { return this.m_TargetDensity_MessageItem4; }
            // Overwrites the last item without checking or syncing the TargetDensity group, so any
            // change that should also appear in the group must be assigned there separately.
            set { this.m_TargetDensity_MessageItem4 = value; }
        }
        #endregion
    }
}

#pragma warning restore 1591
