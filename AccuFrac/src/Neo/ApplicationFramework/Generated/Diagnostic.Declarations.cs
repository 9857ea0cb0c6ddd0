namespace Neo.ApplicationFramework.Generated
{
    #region Namespace Using Directives
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using neo_controls=Neo.ApplicationFramework.Controls.Controls;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Symbol;
    #endregion
    
    #region Generated class
    /// <summary>
    /// Summary description for Diagnostic.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Diagnostic : Background
    {
        #region The embedded controls
        /// <summary>
        /// Gets or sets the inner shape 19.
        /// </summary>
        /// <value>The inner shape 19.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle19;
        /// <summary>
        /// Gets or sets the inner shape 20.
        /// </summary>
        /// <value>The inner shape 20.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle20;
        /// <summary>
        /// Gets or sets the inner shape.
        /// </summary>
        /// <value>The inner shape.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        /// <summary>
        /// Gets or sets the inner shape 18.
        /// </summary>
        /// <value>The inner shape 18.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle18;
        /// <summary>
        /// Gets or sets the inner shape 17.
        /// </summary>
        /// <value>The inner shape 17.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle17;
        /// <summary>
        /// Gets or sets the inner shape 16.
        /// </summary>
        /// <value>The inner shape 16.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle16;
        /// <summary>
        /// Gets or sets the inner shape 15.
        /// </summary>
        /// <value>The inner shape 15.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle15;
        /// <summary>
        /// Gets or sets the inner shape 14.
        /// </summary>
        /// <value>The inner shape 14.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle14;
        /// <summary>
        /// Gets or sets the inner shape 13.
        /// </summary>
        /// <value>The inner shape 13.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle13;
        /// <summary>
        /// Gets or sets the inner shape 11.
        /// </summary>
        /// <value>The inner shape 11.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle11;
        /// <summary>
        /// Gets or sets the inner shape 12.
        /// </summary>
        /// <value>The inner shape 12.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle12;
        /// <summary>
        /// Gets or sets the inner shape 8.
        /// </summary>
        /// <value>The inner shape 8.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle8;
        /// <summary>
        /// Gets or sets the inner shape 1.
        /// </summary>
        /// <value>The inner shape 1.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        /// <summary>
        /// Gets or sets the inner shape 10.
        /// </summary>
        /// <value>The inner shape 10.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle10;
        /// <summary>
        /// Gets or sets the inner shape 9.
        /// </summary>
        /// <value>The inner shape 9.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle9;
        /// <summary>
        /// Gets or sets the inner shape 6.
        /// </summary>
        /// <value>The inner shape 6.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        /// <summary>
        /// Gets or sets the inner shape 3.
        /// </summary>
        /// <value>The inner shape 3.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        /// <summary>
        /// Gets or sets the inner shape 2.
        /// </summary>
        /// <value>The inner shape 2.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        /// <summary>
        /// Gets or sets the inner shape 4.
        /// </summary>
        /// <value>The inner shape 4.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        /// <summary>
        /// Gets or sets the inner shape 5.
        /// </summary>
        /// <value>The inner shape 5.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        /// <summary>
        /// Gets or sets the inner line.
        /// </summary>
        /// <value>The inner line 1.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        /// <summary>
        /// Gets or sets the inner text 2.
        /// </summary>
        /// <value>The inner text 2.</value>
        private neo_controls.Label m_Text2;
        /// <summary>
        /// Gets or sets the inner text 3.
        /// </summary>
        /// <value>The inner text 3.</value>
        private neo_controls.Label m_Text3;
        /// <summary>
        /// Gets or sets the inner text 4.
        /// </summary>
        /// <value>The inner text 4.</value>
        private neo_controls.Label m_Text4;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 1.
        /// </summary>
        /// <value>The inner advanced graphics number 1.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric1;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 2.
        /// </summary>
        /// <value>The inner advanced graphics number 2.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// Gets or sets the inner text 5.
        /// </summary>
        /// <value>The inner text 5.</value>
        private neo_controls.Label m_Text5;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 3.
        /// </summary>
        /// <value>The inner advanced graphics number 3.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric3;
        /// <summary>
        /// Gets or sets the inner text 7.
        /// </summary>
        /// <value>The inner text 7.</value>
        private neo_controls.Label m_Text7;
        /// <summary>
        /// Gets or sets the inner text 8.
        /// </summary>
        /// <value>The inner text 8.</value>
        private neo_controls.Label m_Text8;
        /// <summary>
        /// Gets or sets the inner text 9.
        /// </summary>
        /// <value>The inner text 9.</value>
        private neo_controls.Label m_Text9;
        /// <summary>
        /// Gets or sets the inner text 10.
        /// </summary>
        /// <value>The inner text 10.</value>
        private neo_controls.Label m_Text10;
        /// <summary>
        /// Gets or sets the inner text 11.
        /// </summary>
        /// <value>The inner text 11.</value>
        private neo_controls.Label m_Text11;
        /// <summary>
        /// Gets or sets the inner text 12.
        /// </summary>
        /// <value>The inner text 12.</value>
        private neo_controls.Label m_Text12;
        /// <summary>
        /// Gets or sets the inner text 13.
        /// </summary>
        /// <value>The inner text 13.</value>
        private neo_controls.Label m_Text13;
        /// <summary>
        /// Gets or sets the inner text 14.
        /// </summary>
        /// <value>The inner text 14.</value>
        private neo_controls.Label m_Text14;
        /// <summary>
        /// Gets or sets the inner text 16.
        /// </summary>
        /// <value>The inner text 16.</value>
        private neo_controls.Label m_Text16;
        /// <summary>
        /// Gets or sets the inner text 17.
        /// </summary>
        /// <value>The inner text 17.</value>
        private neo_controls.Label m_Text17;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 4.
        /// </summary>
        /// <value>The inner advanced graphics number 4.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric4;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 5.
        /// </summary>
        /// <value>The inner advanced graphics number 5.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric5;
        /// <summary>
        /// Gets or sets the inner line 3.
        /// </summary>
        /// <value>The inner line 3.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line3;
        /// <summary>
        /// Gets or sets the inner line 4.
        /// </summary>
        /// <value>The inner line 4.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line4;
        /// <summary>
        /// Gets or sets the inner line 5.
        /// </summary>
        /// <value>The inner line 5.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line5;
        /// <summary>
        /// Gets or sets the inner line 6.
        /// </summary>
        /// <value>The inner line 6.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line6;
        /// <summary>
        /// Gets or sets the inner text 6.
        /// </summary>
        /// <value>The inner text 6.</value>
        private neo_controls.Label m_Text6;
        /// <summary>
        /// Gets or sets the inner line 2.
        /// </summary>
        /// <value>The inner line 2.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        /// <summary>
        /// Gets or sets the inner line 7.
        /// </summary>
        /// <value>The inner line 7.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line7;
        /// <summary>
        /// Gets or sets the inner line 8.
        /// </summary>
        /// <value>The inner line 8.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line8;
        /// <summary>
        /// Gets or sets the inner line 9.
        /// </summary>
        /// <value>The inner line 9.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line9;
        /// <summary>
        /// Gets or sets the inner line 10.
        /// </summary>
        /// <value>The inner line 10.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line10;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 6.
        /// </summary>
        /// <value>The inner advanced graphics number 6.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric6;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 7.
        /// </summary>
        /// <value>The inner advanced graphics number 7.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric7;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 8.
        /// </summary>
        /// <value>The inner advanced graphics number 8.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric8;
        /// <summary>
        /// Gets or sets the inner line 11.
        /// </summary>
        /// <value>The inner line 11.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line11;
        /// <summary>
        /// Gets or sets the inner text 18.
        /// </summary>
        /// <value>The inner text 18.</value>
        private neo_controls.Label m_Text18;
        /// <summary>
        /// Gets or sets the inner text 15.
        /// </summary>
        /// <value>The inner text 15.</value>
        private neo_controls.Label m_Text15;
        /// <summary>
        /// Gets or sets the inner text 19.
        /// </summary>
        /// <value>The inner text 19.</value>
        private neo_controls.Label m_Text19;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 9.
        /// </summary>
        /// <value>The inner advanced graphics number 9.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric9;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 10.
        /// </summary>
        /// <value>The inner advanced graphics number 10.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric10;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 11.
        /// </summary>
        /// <value>The inner advanced graphics number 11.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric11;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 12.
        /// </summary>
        /// <value>The inner advanced graphics number 12.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric12;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 13.
        /// </summary>
        /// <value>The inner advanced graphics number 13.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric13;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 14.
        /// </summary>
        /// <value>The inner advanced graphics number 14.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric14;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 15.
        /// </summary>
        /// <value>The inner advanced graphics number 15.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric15;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 16.
        /// </summary>
        /// <value>The inner advanced graphics number 16.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric16;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 17.
        /// </summary>
        /// <value>The inner advanced graphics number 17.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric17;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 18.
        /// </summary>
        /// <value>The inner advanced graphics number 18.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric18;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 19.
        /// </summary>
        /// <value>The inner advanced graphics number 19.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric19;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 20.
        /// </summary>
        /// <value>The inner advanced graphics number 20.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric20;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 21.
        /// </summary>
        /// <value>The inner advanced graphics number 21.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric21;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 22.
        /// </summary>
        /// <value>The inner advanced graphics number 22.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric22;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 23.
        /// </summary>
        /// <value>The inner advanced graphics number 23.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric23;
        /// <summary>
        /// Gets or sets the inner text 20.
        /// </summary>
        /// <value>The inner text 20.</value>
        private neo_controls.Label m_Text20;
        /// <summary>
        /// Gets or sets the inner text 21.
        /// </summary>
        /// <value>The inner text 21.</value>
        private neo_controls.Label m_Text21;
        /// <summary>
        /// Gets or sets the inner text 22.
        /// </summary>
        /// <value>The inner text 22.</value>
        private neo_controls.Label m_Text22;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 24.
        /// </summary>
        /// <value>The inner advanced graphics number 24.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric24;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 25.
        /// </summary>
        /// <value>The inner advanced graphics number 25.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric25;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 26.
        /// </summary>
        /// <value>The inner advanced graphics number 26.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric26;
        /// <summary>
        /// Gets or sets the inner text 23.
        /// </summary>
        /// <value>The inner text 23.</value>
        private neo_controls.Label m_Text23;
        /// <summary>
        /// Gets or sets the inner text 24.
        /// </summary>
        /// <value>The inner text 24.</value>
        private neo_controls.Label m_Text24;
        /// <summary>
        /// Gets or sets the inner text 25.
        /// </summary>
        /// <value>The inner text 25.</value>
        private neo_controls.Label m_Text25;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 27.
        /// </summary>
        /// <value>The inner advanced graphics number 27.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric27;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 28.
        /// </summary>
        /// <value>The inner advanced graphics number 28.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric28;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 29.
        /// </summary>
        /// <value>The inner advanced graphics number 29.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric29;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 30.
        /// </summary>
        /// <value>The inner advanced graphics number 30.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric30;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 31.
        /// </summary>
        /// <value>The inner advanced graphics number 31.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric31;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 32.
        /// </summary>
        /// <value>The inner advanced graphics number 32.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric32;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 33.
        /// </summary>
        /// <value>The inner advanced graphics number 33.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric33;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 34.
        /// </summary>
        /// <value>The inner advanced graphics number 34.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric34;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 35.
        /// </summary>
        /// <value>The inner advanced graphics number 35.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric35;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 36.
        /// </summary>
        /// <value>The inner advanced graphics number 36.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric36;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 37.
        /// </summary>
        /// <value>The inner advanced graphics number 37.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric37;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 38.
        /// </summary>
        /// <value>The inner advanced graphics number 38.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric38;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 39.
        /// </summary>
        /// <value>The inner advanced graphics number 39.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric39;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 40.
        /// </summary>
        /// <value>The inner advanced graphics number 40.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric40;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 41.
        /// </summary>
        /// <value>The inner advanced graphics number 41.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric41;
        /// <summary>
        /// Gets or sets the inner text 26.
        /// </summary>
        /// <value>The inner text 26.</value>
        private neo_controls.Label m_Text26;
        /// <summary>
        /// Gets or sets the inner text 27.
        /// </summary>
        /// <value>The inner text 27.</value>
        private neo_controls.Label m_Text27;
        /// <summary>
        /// Gets or sets the inner line 12.
        /// </summary>
        /// <value>The inner line 12.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line12;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 42.
        /// </summary>
        /// <value>The inner advanced graphics number 42.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric42;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 43.
        /// </summary>
        /// <value>The inner advanced graphics number 43.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric43;
        /// <summary>
        /// Gets or sets the inner text 28.
        /// </summary>
        /// <value>The inner text 28.</value>
        private neo_controls.Label m_Text28;
        /// <summary>
        /// Gets or sets the inner text 29.
        /// </summary>
        /// <value>The inner text 29.</value>
        private neo_controls.Label m_Text29;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 44.
        /// </summary>
        /// <value>The inner advanced graphics number 44.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric44;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 45.
        /// </summary>
        /// <value>The inner advanced graphics number 45.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric45;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 46.
        /// </summary>
        /// <value>The inner advanced graphics number 46.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric46;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 47.
        /// </summary>
        /// <value>The inner advanced graphics number 47.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric47;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 48.
        /// </summary>
        /// <value>The inner advanced graphics number 48.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric48;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 49.
        /// </summary>
        /// <value>The inner advanced graphics number 49.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric49;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 50.
        /// </summary>
        /// <value>The inner advanced graphics number 50.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric50;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 51.
        /// </summary>
        /// <value>The inner advanced graphics number 51.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric51;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 52.
        /// </summary>
        /// <value>The inner advanced graphics number 52.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric52;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 53.
        /// </summary>
        /// <value>The inner advanced graphics number 53.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric53;
        /// <summary>
        /// Gets or sets the inner text 30.
        /// </summary>
        /// <value>The inner text 30.</value>
        private neo_controls.Label m_Text30;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 54.
        /// </summary>
        /// <value>The inner advanced graphics number 54.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric54;
        /// <summary>
        /// Gets or sets the inner text 31.
        /// </summary>
        /// <value>The inner text 31.</value>
        private neo_controls.Label m_Text31;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 55.
        /// </summary>
        /// <value>The inner advanced graphics number 55.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric55;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 56.
        /// </summary>
        /// <value>The inner advanced graphics number 56.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric56;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 57.
        /// </summary>
        /// <value>The inner advanced graphics number 57.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric57;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 58.
        /// </summary>
        /// <value>The inner advanced graphics number 58.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric58;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 59.
        /// </summary>
        /// <value>The inner advanced graphics number 59.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric59;
        /// <summary>
        /// Gets or sets the inner text 32.
        /// </summary>
        /// <value>The inner text 32.</value>
        private neo_controls.Label m_Text32;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 60.
        /// </summary>
        /// <value>The inner advanced graphics number 60.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric60;
        /// <summary>
        /// Gets or sets the inner text 33.
        /// </summary>
        /// <value>The inner text 33.</value>
        private neo_controls.Label m_Text33;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 61.
        /// </summary>
        /// <value>The inner advanced graphics number 61.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric61;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 62.
        /// </summary>
        /// <value>The inner advanced graphics number 62.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric62;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 63.
        /// </summary>
        /// <value>The inner advanced graphics number 63.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric63;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 64.
        /// </summary>
        /// <value>The inner advanced graphics number 64.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric64;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 65.
        /// </summary>
        /// <value>The inner advanced graphics number 65.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric65;
        /// <summary>
        /// Gets or sets the inner text 34.
        /// </summary>
        /// <value>The inner text 34.</value>
        private neo_controls.Label m_Text34;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 66.
        /// </summary>
        /// <value>The inner advanced graphics number 66.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric66;
        /// <summary>
        /// Gets or sets the inner text 35.
        /// </summary>
        /// <value>The inner text 35.</value>
        private neo_controls.Label m_Text35;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 67.
        /// </summary>
        /// <value>The inner advanced graphics number 67.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric67;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 68.
        /// </summary>
        /// <value>The inner advanced graphics number 68.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric68;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 69.
        /// </summary>
        /// <value>The inner advanced graphics number 69.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric69;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 70.
        /// </summary>
        /// <value>The inner advanced graphics number 70.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric70;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 71.
        /// </summary>
        /// <value>The inner advanced graphics number 71.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric71;
        /// <summary>
        /// Gets or sets the inner text 36.
        /// </summary>
        /// <value>The inner text 36.</value>
        private neo_controls.Label m_Text36;
        /// <summary>
        /// Gets or sets the inner text 37.
        /// </summary>
        /// <value>The inner text 37.</value>
        private neo_controls.Label m_Text37;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 72.
        /// </summary>
        /// <value>The inner advanced graphics number 72.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric72;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 73.
        /// </summary>
        /// <value>The inner advanced graphics number 73.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric73;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 74.
        /// </summary>
        /// <value>The inner advanced graphics number 74.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric74;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 75.
        /// </summary>
        /// <value>The inner advanced graphics number 75.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric75;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 76.
        /// </summary>
        /// <value>The inner advanced graphics number 76.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric76;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 77.
        /// </summary>
        /// <value>The inner advanced graphics number 77.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric77;
        /// <summary>
        /// Gets or sets the inner text 38.
        /// </summary>
        /// <value>The inner text 38.</value>
        private neo_controls.Label m_Text38;
        /// <summary>
        /// Gets or sets the inner text 39.
        /// </summary>
        /// <value>The inner text 39.</value>
        private neo_controls.Label m_Text39;
        /// <summary>
        /// Gets or sets the inner text 40.
        /// </summary>
        /// <value>The inner text 40.</value>
        private neo_controls.Label m_Text40;
        /// <summary>
        /// Gets or sets the inner line 13.
        /// </summary>
        /// <value>The inner line 13.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line13;
        /// <summary>
        /// Gets or sets the inner line 14.
        /// </summary>
        /// <value>The inner line 14.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line14;
        /// <summary>
        /// Gets or sets the inner line 15.
        /// </summary>
        /// <value>The inner line 15.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line15;
        /// <summary>
        /// Gets or sets the inner line 16.
        /// </summary>
        /// <value>The inner line 16.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line16;
        /// <summary>
        /// Gets or sets the inner line 17.
        /// </summary>
        /// <value>The inner line 17.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line17;
        /// <summary>
        /// Gets or sets the inner text 41.
        /// </summary>
        /// <value>The inner text 41.</value>
        private neo_controls.Label m_Text41;
        /// <summary>
        /// Gets or sets the inner image 1.
        /// </summary>
        /// <value>The inner image 1.</value>
        private global::Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        /// <summary>
        /// Gets or sets the inner shape 7.
        /// </summary>
        /// <value>The inner shape 7.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        /// <summary>
        /// Gets or sets the inner text 42.
        /// </summary>
        /// <value>The inner text 42.</value>
        private neo_controls.Label m_Text42;
        /// <summary>
        /// Gets or sets the inner line 18.
        /// </summary>
        /// <value>The inner line 18.</value>
        private global::Neo.ApplicationFramework.Controls.Controls.Line m_Line18;
        /// <summary>
        /// Gets or sets the inner text 43.
        /// </summary>
        /// <value>The inner text 43.</value>
        private neo_controls.Label m_Text43;
        /// <summary>
        /// Gets or sets the inner text 44.
        /// </summary>
        /// <value>The inner text 44.</value>
        private neo_controls.Label m_Text44;
        /// <summary>
        /// Gets or sets the inner text 45.
        /// </summary>
        /// <value>The inner text 45.</value>
        private neo_controls.Label m_Text45;
        /// <summary>
        /// Gets or sets the inner text 46.
        /// </summary>
        /// <value>The inner text 46.</value>
        private neo_controls.Label m_Text46;
        /// <summary>
        /// Gets or sets the inner text 47.
        /// </summary>
        /// <value>The inner text 47.</value>
        private neo_controls.Label m_Text47;
        /// <summary>
        /// Gets or sets the inner text 48.
        /// </summary>
        /// <value>The inner text 48.</value>
        private neo_controls.Label m_Text48;
        /// <summary>
        /// Gets or sets the inner text 49.
        /// </summary>
        /// <value>The inner text 49.</value>
        private neo_controls.Label m_Text49;
        /// <summary>
        /// Gets or sets the inner image 5.
        /// </summary>
        /// <value>The inner image 5.</value>
        private global::Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
        /// <summary>
        /// Gets or sets the inner text 50.
        /// </summary>
        /// <value>The inner text 50.</value>
        private neo_controls.Label m_Text50;
        /// <summary>
        /// Gets or sets the inner text.
        /// </summary>
        /// <value>The inner text.</value>
        private neo_controls.Label m_Text;
        /// <summary>
        /// Gets or sets the inner advanced graphics number.
        /// </summary>
        /// <value>The inner advanced graphics number.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric;
        /// <summary>
        /// Gets or sets the inner text 1.
        /// </summary>
        /// <value>The inner text 1.</value>
        private neo_controls.Label m_Text1;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 78.
        /// </summary>
        /// <value>The inner advanced graphics number 78.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric78;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 79.
        /// </summary>
        /// <value>The inner advanced graphics number 79.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric79;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 80.
        /// </summary>
        /// <value>The inner advanced graphics number 80.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric80;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 81.
        /// </summary>
        /// <value>The inner advanced graphics number 81.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric81;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 82.
        /// </summary>
        /// <value>The inner advanced graphics number 82.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric82;
        /// <summary>
        /// Gets or sets the inner text 51.
        /// </summary>
        /// <value>The inner text 51.</value>
        private neo_controls.Label m_Text51;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 83.
        /// </summary>
        /// <value>The inner advanced graphics number 83.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric83;
        /// <summary>
        /// Gets or sets the inner text 52.
        /// </summary>
        /// <value>The inner text 52.</value>
        private neo_controls.Label m_Text52;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 84.
        /// </summary>
        /// <value>The inner advanced graphics number 84.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric84;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 85.
        /// </summary>
        /// <value>The inner advanced graphics number 85.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric85;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 86.
        /// </summary>
        /// <value>The inner advanced graphics number 86.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric86;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 87.
        /// </summary>
        /// <value>The inner advanced graphics number 87.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric87;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 88.
        /// </summary>
        /// <value>The inner advanced graphics number 88.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric88;
        /// <summary>
        /// Gets or sets the inner text 53.
        /// </summary>
        /// <value>The inner text 53.</value>
        private neo_controls.Label m_Text53;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 89.
        /// </summary>
        /// <value>The inner advanced graphics number 89.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric89;
        /// <summary>
        /// Gets or sets the inner text 54.
        /// </summary>
        /// <value>The inner text 54.</value>
        private neo_controls.Label m_Text54;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 90.
        /// </summary>
        /// <value>The inner advanced graphics number 90.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric90;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 91.
        /// </summary>
        /// <value>The inner advanced graphics number 91.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric91;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 92.
        /// </summary>
        /// <value>The inner advanced graphics number 92.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric92;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 93.
        /// </summary>
        /// <value>The inner advanced graphics number 93.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric93;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 94.
        /// </summary>
        /// <value>The inner advanced graphics number 94.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric94;
        /// <summary>
        /// Gets or sets the inner text 55.
        /// </summary>
        /// <value>The inner text 55.</value>
        private neo_controls.Label m_Text55;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 95.
        /// </summary>
        /// <value>The inner advanced graphics number 95.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric95;
        /// <summary>
        /// Gets or sets the inner text 56.
        /// </summary>
        /// <value>The inner text 56.</value>
        private neo_controls.Label m_Text56;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 96.
        /// </summary>
        /// <value>The inner advanced graphics number 96.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric96;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 97.
        /// </summary>
        /// <value>The inner advanced graphics number 97.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric97;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 98.
        /// </summary>
        /// <value>The inner advanced graphics number 98.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric98;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 99.
        /// </summary>
        /// <value>The inner advanced graphics number 99.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric99;
        /// <summary>
        /// Gets or sets the inner advanced graphics number 100.
        /// </summary>
        /// <value>The inner advanced graphics number 100.</value>
        private neo_controls.AnalogNumeric m_AnalogNumeric100;
        #endregion
        #region Generated Constructor
        /// <summary>
        /// bool indicating whether the object has been initialized.
        /// </summary>
#pragma warning disable 169
        private bool m_Initialized_Diagnostic;
#pragma warning restore 169
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Diagnostic"/> class.
        /// </summary>
        public Diagnostic()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            
            this.Adapter.Opened += new System.EventHandler(this.Diagnostic_Opened);
            this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
            this.m_Text50.MouseUp += new System.EventHandler(this.m_Text50_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf11;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf12;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf13;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf14;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf15;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf16;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf17;
        private global::Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf18;
        #endregion
        /// <summary>
        /// timer of the presentation
        /// </summary>
		private static global::System.Windows.Forms.Timer refreshTimer ;
        #region The embedded controls adapters
        /// <summary>
        /// Gets the rectangle 19.
        /// </summary>
        /// <value>The Rectangle19.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle19
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle19);
            }
        }
        /// <summary>
        /// Gets the rectangle 20.
        /// </summary>
        /// <value>The Rectangle20.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle20
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle20);
            }
        }
        /// <summary>
        /// Gets the rectangle.
        /// </summary>
        /// <value>The Rectangle.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
            }
        }
        /// <summary>
        /// Gets the rectangle 18.
        /// </summary>
        /// <value>The Rectangle18.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle18
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle18);
            }
        }
        /// <summary>
        /// Gets the rectangle 17.
        /// </summary>
        /// <value>The Rectangle17.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle17
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle17);
            }
        }
        /// <summary>
        /// Gets the rectangle 16.
        /// </summary>
        /// <value>The Rectangle16.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle16
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle16);
            }
        }
        /// <summary>
        /// Gets the rectangle 15.
        /// </summary>
        /// <value>The Rectangle15.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle15
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle15);
            }
        }
        /// <summary>
        /// Gets the rectangle 14.
        /// </summary>
        /// <value>The Rectangle14.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle14);
            }
        }
        /// <summary>
        /// Gets the rectangle 13.
        /// </summary>
        /// <value>The Rectangle13.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle13);
            }
        }
        /// <summary>
        /// Gets the rectangle 11.
        /// </summary>
        /// <value>The Rectangle11.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle11);
            }
        }
        /// <summary>
        /// Gets the rectangle 12.
        /// </summary>
        /// <value>The Rectangle12.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle12);
            }
        }
        /// <summary>
        /// Gets the rectangle 8.
        /// </summary>
        /// <value>The Rectangle8.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle8);
            }
        }
        /// <summary>
        /// Gets the rectangle 1.
        /// </summary>
        /// <value>The Rectangle1.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        /// <summary>
        /// Gets the rectangle 10.
        /// </summary>
        /// <value>The Rectangle10.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle10);
            }
        }
        /// <summary>
        /// Gets the rectangle 9.
        /// </summary>
        /// <value>The Rectangle9.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle9);
            }
        }
        /// <summary>
        /// Gets the rectangle 6.
        /// </summary>
        /// <value>The Rectangle6.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
            }
        }
        /// <summary>
        /// Gets the rectangle 3.
        /// </summary>
        /// <value>The Rectangle3.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        /// <summary>
        /// Gets the rectangle 2.
        /// </summary>
        /// <value>The Rectangle2.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        /// <summary>
        /// Gets the rectangle 4.
        /// </summary>
        /// <value>The Rectangle4.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        /// <summary>
        /// Gets the rectangle 5.
        /// </summary>
        /// <value>The Rectangle5.</value>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        /// <summary>
        /// Gets the line 1.
        /// </summary>
        /// <value>The Line1.</value>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        /// <summary>
        /// Gets the text 2.
        /// </summary>
        /// <value>The Text2.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        /// <summary>
        /// Gets the text 3.
        /// </summary>
        /// <value>The Text3.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        /// <summary>
        /// Gets the text 4.
        /// </summary>
        /// <value>The Text4.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        /// <summary>
        /// Gets the advanced graphics number 1.
        /// </summary>
        /// <value>The AnalogNumeric1.</value>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        /// <summary>
        /// Gets the advanced graphics number 2.
        /// </summary>
        /// <value>The AnalogNumeric2.</value>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        /// <summary>
        /// Gets the text 5.
        /// </summary>
        /// <value>The Text5.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        /// <summary>
        /// Gets the advanced graphics number 3.
        /// </summary>
        /// <value>The AnalogNumeric3.</value>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        /// <summary>
        /// Gets the text 7.
        /// </summary>
        /// <value>The Text7.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        /// <summary>
        /// Gets the text 8.
        /// </summary>
        /// <value>The Text8.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        /// <summary>
        /// Gets the text 9.
        /// </summary>
        /// <value>The Text9.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        /// <summary>
        /// Gets the text 10.
        /// </summary>
        /// <value>The Text10.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        /// <summary>
        /// Gets the text 11.
        /// </summary>
        /// <value>The Text11.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        /// <summary>
        /// Gets the text 12.
        /// </summary>
        /// <value>The Text12.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        /// <summary>
        /// Gets the text 13.
        /// </summary>
        /// <value>The Text13.</value>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        #endregion
    }
    #endregion
}
