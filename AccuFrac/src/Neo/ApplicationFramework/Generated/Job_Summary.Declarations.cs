/*
 * Declares the controls of a screen that derives from Background: rectangles, labels, pictures,
 * lines and forty-one AnalogNumeric displays. Each control gets a protected property that wraps
 * its private field in an adapter from AdapterService. The constructor first calls
 * InitializeComponent. It then attaches mouse-up handlers, four through adapter properties and
 * four through the raw fields cast to BaseObject, and a handler for the screen adapter's Opened
 * event. Language setup runs last, after all wiring. The adapter properties keep no state of their
 * own, and each read calls CreateAdapter again.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Dynamics;

#endregion

namespace Neo.ApplicationFramework.Generated
{
	#region Usings

	using Label = Neo.ApplicationFramework.Controls.Controls.Label;

	#endregion

	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class Job_Summary : Background
	{
		/// <summary>
		/// Rectangle shapes are held as RectangleCF and exposed through ShapeCFAdapter getters.
		/// None of them gets an event handler in the constructor.
		/// </summary>
		private RectangleCF m_Rectangle11;
		private RectangleCF m_Rectangle10;
		/// <summary>
		/// Label here is the Neo control chosen by the alias in the Usings region. Without that
		/// alias the name would be ambiguous with System.Windows.Forms.Label, because both
		/// namespaces are imported. m_Text24 has a mouse-up handler attached through a BaseObject
		/// cast.
		/// </summary>
		private Label m_Text24;
		/// <summary>
		/// Picture fields are exposed as RenderableCFAdapter. m_Picture1 and m_Picture3 get
		/// mouse-up handlers in the constructor.
		/// </summary>
		private PictureCF m_Picture1;
		private PictureCF m_Picture3;
		private Label m_Text4;
		/// <summary>
		/// m_txtNext10 and m_txtPrev10 are wired through their adapter properties with
		/// MouseEventHandler. m_Text24 and m_Text4 are instead wired through the raw field with a
		/// plain EventHandler.
		/// </summary>
		private Label m_txtNext10;
		private Label m_txtPrev10;
		private RectangleCF m_Rectangle3;
		private Label m_Text1;
		private RectangleCF m_Rectangle4;
		private Label m_Text10;
		private RectangleCF m_Rectangle7;
		private Label m_Text9;
		private Label m_Text2;
		private RectangleCF m_Rectangle6;
		private Label m_Text11;
		private RectangleCF m_Rectangle5;
		private RectangleCF m_Rectangle1;
		private RectangleCF m_Rectangle2;
		private RectangleCF m_Rectangle8;
		private RectangleCF m_Rectangle9;
		/// <summary>
		/// Forty numbered AnalogNumeric fields, each with a matching getter of the same number. No
		/// handlers are attached to them in this constructor.
		/// </summary>
		private AnalogNumeric m_AnalogNumeric1;
		private AnalogNumeric m_AnalogNumeric2;
		private AnalogNumeric m_AnalogNumeric3;
		private AnalogNumeric m_AnalogNumeric4;
		private AnalogNumeric m_AnalogNumeric5;
		private AnalogNumeric m_AnalogNumeric6;
		private AnalogNumeric m_AnalogNumeric7;
		private AnalogNumeric m_AnalogNumeric8;
		private AnalogNumeric m_AnalogNumeric9;
		private AnalogNumeric m_AnalogNumeric10;
		/// <summary>
		/// These buttons are PictureCF fields whose getters return RenderableCFAdapter. The
		/// constructor casts that adapter to ControlCFAdapter, so construction throws
		/// InvalidCastException if CreateAdapter returns an object that is not one.
		/// </summary>
		private PictureCF m_btnNext10;
		private PictureCF m_btnPrev10;
		private AnalogNumeric m_AnalogNumeric11;
		private AnalogNumeric m_AnalogNumeric12;
		private AnalogNumeric m_AnalogNumeric13;
		private AnalogNumeric m_AnalogNumeric14;
		private AnalogNumeric m_AnalogNumeric15;
		private AnalogNumeric m_AnalogNumeric16;
		private AnalogNumeric m_AnalogNumeric17;
		private AnalogNumeric m_AnalogNumeric18;
		private AnalogNumeric m_AnalogNumeric19;
		private AnalogNumeric m_AnalogNumeric20;
		private AnalogNumeric m_AnalogNumeric21;
		private AnalogNumeric m_AnalogNumeric22;
		private AnalogNumeric m_AnalogNumeric23;
		private AnalogNumeric m_AnalogNumeric24;
		private AnalogNumeric m_AnalogNumeric25;
		private AnalogNumeric m_AnalogNumeric26;
		private AnalogNumeric m_AnalogNumeric27;
		private AnalogNumeric m_AnalogNumeric28;
		private AnalogNumeric m_AnalogNumeric29;
		private AnalogNumeric m_AnalogNumeric30;
		private AnalogNumeric m_AnalogNumeric31;
		private AnalogNumeric m_AnalogNumeric32;
		private AnalogNumeric m_AnalogNumeric33;
		private AnalogNumeric m_AnalogNumeric34;
		private AnalogNumeric m_AnalogNumeric35;
		private AnalogNumeric m_AnalogNumeric36;
		private AnalogNumeric m_AnalogNumeric37;
		private AnalogNumeric m_AnalogNumeric38;
		private AnalogNumeric m_AnalogNumeric39;
		private AnalogNumeric m_AnalogNumeric40;
		/// <summary>
		/// Another AnalogNumeric, exposed like the numbered ones but named separately. It has no
		/// handler here.
		/// </summary>
		private AnalogNumeric m_BaseStage_Hidden;
		/// <summary>
		/// Line fields are exposed through LineCFAdapter getters. Declaration order does not follow
		/// the numbers: Line10 comes before Line5.
		/// </summary>
		private Line m_Line1;
		private Line m_Line2;
		private Line m_Line3;
		private Line m_Line4;
		private Line m_Line10;
		private Line m_Line5;
		/// <summary>
		/// m_Text3 has a getter but no event wiring in the constructor.
		/// </summary>
		private Label m_Text3;
		private bool m_Initialized_Job_Summary;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

		/// <summary>
		/// Order matters in this constructor: create controls, attach handlers, then apply
		/// language. A handler attached before its control exists would attach to nothing.
		/// </summary>
		public Job_Summary()
		{
			// Runs before any hookup. The fields start null and nothing else in this constructor
			// assigns them, so the wiring below depends on this call having filled them in.
			InitializeComponent();
			((ControlCFAdapter)this.txtNext10).MouseUp += new MouseEventHandler(this.txtNext10_MouseUp);
			((ControlCFAdapter)this.txtPrev10).MouseUp += new MouseEventHandler(this.txtPrev10_MouseUp);
			((ControlCFAdapter)this.btnNext10).MouseUp += new MouseEventHandler(this.btnNext10_MouseUp);
			((ControlCFAdapter)this.btnPrev10).MouseUp += new MouseEventHandler(this.btnPrev10_MouseUp);
			// Subscribes on the screen's own Adapter. Job_Summary_Opened runs when that adapter
			// raises Opened, not during construction.
			this.Adapter.Opened += new EventHandler(Job_Summary_Opened);
			((BaseObject)this.m_Text24).MouseUp += new EventHandler(this.m_Text24_Action_MouseUp);
			((BaseObject)this.m_Picture1).MouseUp += new EventHandler(this.m_Picture1_Action_MouseUp);
			((BaseObject)this.m_Picture3).MouseUp += new EventHandler(this.m_Picture3_Action_MouseUp);
			((BaseObject)this.m_Text4).MouseUp += new EventHandler(this.m_Text4_Action_MouseUp);

			// Called last, after every control exists and every handler is attached, so language
			// setup acts on the fully wired screen.
			this.ApplyLanguageInitialize();
		}

		#region NeoScriptAdapters

		/// <summary>
		/// Every read calls AdapterService.CreateAdapter with the field; nothing in this getter
		/// caches the result. Code that reads a property repeatedly makes one call per read. The
		/// same pattern holds for every property in this region.
		/// </summary>
		protected ShapeCFAdapter Rectangle11
		{
			get
			{
				// The generic argument fixes the adapter type. Shapes use ShapeCFAdapter, labels
				// TextControlCFAdapter, pictures RenderableCFAdapter, numerics
				// AnalogNumericCFAdapter and lines LineCFAdapter.
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle11);
			}
		}

		protected ShapeCFAdapter Rectangle10
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle10);
			}
		}

		/// <summary>
		/// Label fields are wrapped as TextControlCFAdapter.
		/// </summary>
		protected TextControlCFAdapter Text24
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text24);
			}
		}

		/// <summary>
		/// Picture fields come back as RenderableCFAdapter, not a text or shape adapter.
		/// </summary>
		protected RenderableCFAdapter Picture1
		{
			get
			{
				return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
			}
		}

		protected RenderableCFAdapter Picture3
		{
			get
			{
				return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture3);
			}
		}

		protected TextControlCFAdapter Text4
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
			}
		}

		/// <summary>
		/// The constructor reads this property and casts it to ControlCFAdapter to reach MouseUp.
		/// The subscription therefore lives on the adapter returned by that one read.
		/// </summary>
		protected TextControlCFAdapter txtNext10
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtNext10);
			}
		}

		/// <summary>
		/// The counterpart of txtNext10, wired the same way in the constructor.
		/// </summary>
		protected TextControlCFAdapter txtPrev10
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtPrev10);
			}
		}

		protected ShapeCFAdapter Rectangle3
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle3);
			}
		}

		protected TextControlCFAdapter Text1
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
			}
		}

		protected ShapeCFAdapter Rectangle4
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle4);
			}
		}

		protected TextControlCFAdapter Text10
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10);
			}
		}

		protected ShapeCFAdapter Rectangle7
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
			}
		}

		protected TextControlCFAdapter Text9
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9);
			}
		}

		protected TextControlCFAdapter Text2
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
			}
		}

		protected ShapeCFAdapter Rectangle6
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle6);
			}
		}

		protected TextControlCFAdapter Text11
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text11);
			}
		}

		protected ShapeCFAdapter Rectangle5
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle5);
			}
		}

		protected ShapeCFAdapter Rectangle1
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
			}
		}

		protected ShapeCFAdapter Rectangle2
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2);
			}
		}

		protected ShapeCFAdapter Rectangle8
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle8);
			}
		}

		protected ShapeCFAdapter Rectangle9
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle9);
			}
		}

		/// <summary>
		/// Numeric display adapters begin here. Every AnalogNumeric getter up to AnalogNumeric40
		/// follows the same one-call pattern.
		/// </summary>
		protected AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric3);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric5
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric5);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric6
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric6);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric7
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric7);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric8
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric8);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric9
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric9);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric10
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric10);
			}
		}

		/// <summary>
		/// The declared type is RenderableCFAdapter, yet the constructor subscribes MouseUp after
		/// casting to ControlCFAdapter. A change to this return type or to CreateAdapter's result
		/// must keep that cast valid.
		/// </summary>
		protected RenderableCFAdapter btnNext10
		{
			get
			{
				return AdapterService.CreateAdapter<RenderableCFAdapter>(m_btnNext10);
			}
		}

		/// <summary>
		/// The counterpart of btnNext10, with the same cast in the constructor.
		/// </summary>
		protected RenderableCFAdapter btnPrev10
		{
			get
			{
				return AdapterService.CreateAdapter<RenderableCFAdapter>(m_btnPrev10);
			}
		}

		/// <summary>
		/// Numeric adapters continue after the two button properties and keep the field numbering.
		/// </summary>
		protected AnalogNumericCFAdapter AnalogNumeric11
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric11);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric12
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric12);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric13
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric13);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric14
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric14);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric15
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric15);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric16
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric16);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric17
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric17);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric18
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric18);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric19
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric19);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric20
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric20);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric21
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric21);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric22
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric22);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric23
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric23);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric24
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric24);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric25
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric25);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric26
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric26);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric27
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric27);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric28
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric28);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric29
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric29);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric30
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric30);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric31
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric31);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric32
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric32);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric33
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric33);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric34
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric34);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric35
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric35);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric36
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric36);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric37
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric37);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric38
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric38);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric39
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric39);
			}
		}

		protected AnalogNumericCFAdapter AnalogNumeric40
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric40);
			}
		}

		/// <summary>
		/// Wraps m_BaseStage_Hidden like the numbered displays. Its getter creates an adapter on
		/// each read as well.
		/// </summary>
		protected AnalogNumericCFAdapter BaseStage_Hidden
		{
			get
			{
				return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_BaseStage_Hidden);
			}
		}

		/// <summary>
		/// Line adapters wrap the Line fields. None of them gets an event handler in this file.
		/// </summary>
		protected LineCFAdapter Line1
		{
			get
			{
				return AdapterService.CreateAdapter<LineCFAdapter>(m_Line1);
			}
		}

		protected LineCFAdapter Line2
		{
			get
			{
				return AdapterService.CreateAdapter<LineCFAdapter>(m_Line2);
			}
		}

		protected LineCFAdapter Line3
		{
			get
			{
				return AdapterService.CreateAdapter<LineCFAdapter>(m_Line3);
			}
		}

		protected LineCFAdapter Line4
		{
			get
			{
				return AdapterService.CreateAdapter<LineCFAdapter>(m_Line4);
			}
		}

		/// <summary>
		/// Line10 sits between Line4 and Line5 here, matching the field order rather than the
		/// numbers.
		/// </summary>
		protected LineCFAdapter Line10
		{
			get
			{
				return AdapterService.CreateAdapter<LineCFAdapter>(m_Line10);
			}
		}

		protected LineCFAdapter Line5
		{
			get
			{
				return AdapterService.CreateAdapter<LineCFAdapter>(m_Line5);
			}
		}

		/// <summary>
		/// The last adapter property in the region. It wraps m_Text3 as a TextControlCFAdapter.
		/// </summary>
		protected TextControlCFAdapter Text3
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
			}
		}

		#endregion
	}
}
