/*
 * Supplies a WinForms professional colour table in which a subclass can replace any of the listed
 * button, menu, tool strip and status strip colours and leave the rest at the base values. Each
 * overridden property reads its matching protected field. It returns that field unless the field
 * still equals Color.Empty, and in that case it returns the ProfessionalColorTable value for the
 * same property. The fields start as default(Color), which equals Color.Empty, so an unset field
 * means "inherit". The class has no setters or constructor logic of its own, so a subclass fills
 * the fields, and because every getter reads its field on each call, a later change to a field
 * shows on the next read.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QuickSharp.Core
{
	/// <summary>
	/// Declared abstract, so only a theme subclass can be created. ToolStripProfessionalRenderer
	/// takes a ProfessionalColorTable and queries its properties while painting, so an instance of
	/// a subclass can be passed to that renderer's constructor.
	/// </summary>
	public abstract class BaseColorTable : ProfessionalColorTable
	{
		#region Properties overview
		#region Overriden Properties
		/// <summary>
		/// The fallback test is struct equality with Color.Empty, not a check of the alpha channel.
		/// Color.Transparent and Color.FromArgb(0, 0, 0, 0) are not equal to Color.Empty, so a
		/// theme can force an invisible colour. Only a field left unset, or set back to
		/// Color.Empty, falls through to the base value.
		/// </summary>
		public override Color ButtonCheckedGradientBegin 			{ get { return buttonCheckedGradientBegin   != Color.Empty ? buttonCheckedGradientBegin   : base.ButtonCheckedGradientBegin 		; } }
		public override Color ButtonCheckedGradientEnd 			{ get { return buttonCheckedGradientEnd     != Color.Empty ? buttonCheckedGradientEnd     : base.ButtonCheckedGradientEnd 		; } }
		public override Color ButtonCheckedGradientMiddle 			{ get { return buttonCheckedGradientMiddle  != Color.Empty ? buttonCheckedGradientMiddle  : base.ButtonCheckedGradientMiddle 		; } }
		/// <summary>
		/// Highlight and HighlightBorder are single colours, separate from the Begin/Middle/End
		/// gradient above them, and each falls back on its own.
		/// </summary>
		public override Color ButtonCheckedHighlight 				{ get { return buttonCheckedHighlight       != Color.Empty ? buttonCheckedHighlight       : base.ButtonCheckedHighlight 			; } }
		public override Color ButtonCheckedHighlightBorder 			{ get { return buttonCheckedHighlightBorder != Color.Empty ? buttonCheckedHighlightBorder : base.ButtonCheckedHighlightBorder 	; } }
		/// <summary>
		/// Example: a theme sets buttonPressedBorder to Color.Navy and leaves
		/// buttonPressedGradientBegin unset. ButtonPressedBorder then returns Navy, while
		/// ButtonPressedGradientBegin returns base.ButtonPressedGradientBegin, so one pressed
		/// button mixes theme and base colours.
		/// </summary>
		public override Color ButtonPressedBorder 					{ get { return buttonPressedBorder          != Color.Empty ? buttonPressedBorder          : base.ButtonPressedBorder 				; } }
		public override Color ButtonPressedGradientBegin 			{ get { return buttonPressedGradientBegin   != Color.Empty ? buttonPressedGradientBegin   : base.ButtonPressedGradientBegin 		; } }
		public override Color ButtonPressedGradientEnd 				{ get { return buttonPressedGradientEnd     != Color.Empty ? buttonPressedGradientEnd     : base.ButtonPressedGradientEnd 		; } }
		public override Color ButtonPressedGradientMiddle 			{ get { return buttonPressedGradientMiddle  != Color.Empty ? buttonPressedGradientMiddle  : base.ButtonPressedGradientMiddle 		; } }
		public override Color ButtonPressedHighlight 				{ get { return buttonPressedHighlight       != Color.Empty ? buttonPressedHighlight       : base.ButtonPressedHighlight 			; } }
		public override Color ButtonPressedHighlightBorder 			{ get { return buttonPressedHighlightBorder != Color.Empty ? buttonPressedHighlightBorder : base.ButtonPressedHighlightBorder 	; } }
		/// <summary>
		/// Begin, Middle and End of a gradient fall back independently. A theme that sets only
		/// Begin and End still gets the base Middle colour, so a uniform two-colour gradient needs
		/// Middle set as well.
		/// </summary>
		public override Color ButtonSelectedBorder 					{ get { return buttonSelectedBorder         != Color.Empty ? buttonSelectedBorder         : base.ButtonSelectedBorder 			; } }
		public override Color ButtonSelectedGradientBegin 			{ get { return buttonSelectedGradientBegin  != Color.Empty ? buttonSelectedGradientBegin  : base.ButtonSelectedGradientBegin 		; } }
		public override Color ButtonSelectedGradientEnd 			{ get { return buttonSelectedGradientEnd    != Color.Empty ? buttonSelectedGradientEnd    : base.ButtonSelectedGradientEnd 		; } }
		public override Color ButtonSelectedGradientMiddle 			{ get { return buttonSelectedGradientMiddle != Color.Empty ? buttonSelectedGradientMiddle : base.ButtonSelectedGradientMiddle 	; } }
		public override Color ButtonSelectedHighlight 				{ get { return buttonSelectedHighlight      != Color.Empty ? buttonSelectedHighlight      : base.ButtonSelectedHighlight 			; } }
		public override Color ButtonSelectedHighlightBorder 		{ get { return buttonSelectedHighlightBorder!= Color.Empty ? buttonSelectedHighlightBorder: base.ButtonSelectedHighlightBorder 	; } }
		/// <summary>
		/// The check backgrounds for the normal, pressed and selected states are three separate
		/// fields. Setting only checkBackground leaves the pressed and selected look at the base
		/// values.
		/// </summary>
		public override Color CheckBackground 						{ get { return checkBackground              != Color.Empty ? checkBackground              : base.CheckBackground 					; } }
		public override Color CheckPressedBackground 				{ get { return checkPressedBackground       != Color.Empty ? checkPressedBackground       : base.CheckPressedBackground 			; } }
		public override Color CheckSelectedBackground 				{ get { return checkSelectedBackground      != Color.Empty ? checkSelectedBackground      : base.CheckSelectedBackground 			; } }
		/// <summary>
		/// GripDark and GripLight are read as a pair. If only one is set, the grip is drawn with
		/// one theme colour and one base colour.
		/// </summary>
		public override Color GripDark 								{ get { return gripDark                     != Color.Empty ? gripDark                     : base.GripDark 						; } }
		public override Color GripLight 							{ get { return gripLight                    != Color.Empty ? gripLight                    : base.GripLight 						; } }
		/// <summary>
		/// The plain image margin gradient and the revealed image margin gradient below use
		/// separate fields, so theming one does not carry over to the other.
		/// </summary>
		public override Color ImageMarginGradientBegin 				{ get { return imageMarginGradientBegin     != Color.Empty ? imageMarginGradientBegin     : base.ImageMarginGradientBegin 		; } }
		public override Color ImageMarginGradientEnd 				{ get { return imageMarginGradientEnd       != Color.Empty ? imageMarginGradientEnd       : base.ImageMarginGradientEnd 			; } }
		public override Color ImageMarginGradientMiddle 			{ get { return imageMarginGradientMiddle    != Color.Empty ? imageMarginGradientMiddle    : base.ImageMarginGradientMiddle 		; } }
		public override Color ImageMarginRevealedGradientBegin 		{ get { return imageMarginRevealedGradientBegin != Color.Empty ? imageMarginRevealedGradientBegin : base.ImageMarginRevealedGradientBegin ; } }
		public override Color ImageMarginRevealedGradientEnd 		{ get { return imageMarginRevealedGradientEnd   != Color.Empty ? imageMarginRevealedGradientEnd   : base.ImageMarginRevealedGradientEnd 	; } }
		public override Color ImageMarginRevealedGradientMiddle 	{ get { return imageMarginRevealedGradientMiddle!= Color.Empty ? imageMarginRevealedGradientMiddle: base.ImageMarginRevealedGradientMiddle; } }
		/// <summary>
		/// MenuBorder and MenuItemBorder are distinct. The first is the drop-down menu's outline
		/// and the second the outline of a single item, and each has its own field.
		/// </summary>
		public override Color MenuBorder 							{ get { return menuBorder                    != Color.Empty ? menuBorder                    : base.MenuBorder 						; } }
		public override Color MenuItemBorder 						{ get { return menuItemBorder                != Color.Empty ? menuItemBorder                : base.MenuItemBorder 					; } }
		/// <summary>
		/// Pressed and selected menu item gradients fall back separately. A theme that sets only
		/// the selected gradient keeps the base pressed gradient.
		/// </summary>
		public override Color MenuItemPressedGradientBegin 			{ get { return menuItemPressedGradientBegin  != Color.Empty ? menuItemPressedGradientBegin  : base.MenuItemPressedGradientBegin 		; } }
		public override Color MenuItemPressedGradientEnd 			{ get { return menuItemPressedGradientEnd    != Color.Empty ? menuItemPressedGradientEnd    : base.MenuItemPressedGradientEnd 		; } }
		public override Color MenuItemPressedGradientMiddle 		{ get { return menuItemPressedGradientMiddle != Color.Empty ? menuItemPressedGradientMiddle : base.MenuItemPressedGradientMiddle 	; } }
		/// <summary>
		/// MenuItemSelected is one flat colour, unlike the Begin/End gradient pair after it. It
		/// falls back on its own even when the gradient is set.
		/// </summary>
		public override Color MenuItemSelected 						{ get { return menuItemSelected              != Color.Empty ? menuItemSelected              : base.MenuItemSelected 				; } }
		public override Color MenuItemSelectedGradientBegin 		{ get { return menuItemSelectedGradientBegin != Color.Empty ? menuItemSelectedGradientBegin : base.MenuItemSelectedGradientBegin 	; } }
		public override Color MenuItemSelectedGradientEnd 			{ get { return menuItemSelectedGradientEnd   != Color.Empty ? menuItemSelectedGradientEnd   : base.MenuItemSelectedGradientEnd 	; } }
		/// <summary>
		/// Menu strip and status strip gradients have only Begin and End here, with no Middle. A
		/// theme sets at most two colours for each.
		/// </summary>
		public override Color MenuStripGradientBegin 				{ get { return menuStripGradientBegin        != Color.Empty ? menuStripGradientBegin        : base.MenuStripGradientBegin 			; } }
		public override Color MenuStripGradientEnd 					{ get { return menuStripGradientEnd          != Color.Empty ? menuStripGradientEnd          : base.MenuStripGradientEnd 			; } }
		/// <summary>
		/// Overflow button colours use their own Begin/Middle/End fields, independent of the tool
		/// strip gradient fields further down.
		/// </summary>
		public override Color OverflowButtonGradientBegin 			{ get { return overflowButtonGradientBegin   != Color.Empty ? overflowButtonGradientBegin   : base.OverflowButtonGradientBegin 		; } }
		public override Color OverflowButtonGradientEnd 			{ get { return overflowButtonGradientEnd     != Color.Empty ? overflowButtonGradientEnd     : base.OverflowButtonGradientEnd 		; } }
		public override Color OverflowButtonGradientMiddle 			{ get { return overflowButtonGradientMiddle  != Color.Empty ? overflowButtonGradientMiddle  : base.OverflowButtonGradientMiddle 	; } }
		/// <summary>
		/// Only Begin and End exist for the rafting container gradient, so two fields cover it.
		/// </summary>
		public override Color RaftingContainerGradientBegin 		{ get { return raftingContainerGradientBegin != Color.Empty ? raftingContainerGradientBegin : base.RaftingContainerGradientBegin 	; } }
		public override Color RaftingContainerGradientEnd 			{ get { return raftingContainerGradientEnd   != Color.Empty ? raftingContainerGradientEnd   : base.RaftingContainerGradientEnd 	; } }
		/// <summary>
		/// SeparatorDark and SeparatorLight are separate fields. Setting just one gives a separator
		/// drawn with one theme colour and one base colour.
		/// </summary>
		public override Color SeparatorDark 						{ get { return separatorDark                 != Color.Empty ? separatorDark                 : base.SeparatorDark 					; } }
		public override Color SeparatorLight 						{ get { return separatorLight                != Color.Empty ? separatorLight                : base.SeparatorLight 					; } }
		/// <summary>
		/// Status strip colours are separate from the menu strip fields above, so theming the menu
		/// strip leaves the status strip at the base values unless these fields are set too.
		/// </summary>
		public override Color StatusStripGradientBegin 				{ get { return statusStripGradientBegin      != Color.Empty ? statusStripGradientBegin      : base.StatusStripGradientBegin 		; } }
		public override Color StatusStripGradientEnd 				{ get { return statusStripGradientEnd        != Color.Empty ? statusStripGradientEnd        : base.StatusStripGradientEnd 			; } }
		/// <summary>
		/// ToolStripBorder is a single colour and does not follow from the tool strip gradient
		/// fields.
		/// </summary>
		public override Color ToolStripBorder 						{ get { return toolStripBorder               != Color.Empty ? toolStripBorder               : base.ToolStripBorder 					; } }
		/// <summary>
		/// The content panel gradient and the tool strip panel gradient below are different
		/// surfaces with separate fields.
		/// </summary>
		public override Color ToolStripContentPanelGradientBegin 	{ get { return toolStripContentPanelGradientBegin != Color.Empty ? toolStripContentPanelGradientBegin : base.ToolStripContentPanelGradientBegin ; } }
		public override Color ToolStripContentPanelGradientEnd 		{ get { return toolStripContentPanelGradientEnd   != Color.Empty ? toolStripContentPanelGradientEnd   : base.ToolStripContentPanelGradientEnd 	; } }
		/// <summary>
		/// Single background colour for drop-downs. It has no gradient fields, so one assignment in
		/// a subclass themes it.
		/// </summary>
		public override Color ToolStripDropDownBackground 			{ get { return toolStripDropDownBackground        != Color.Empty ? toolStripDropDownBackground        : base.ToolStripDropDownBackground 		; } }
		/// <summary>
		/// The tool strip gradient has three stops, and each falls back on its own like the other
		/// gradients.
		/// </summary>
		public override Color ToolStripGradientBegin 				{ get { return toolStripGradientBegin        != Color.Empty ? toolStripGradientBegin        : base.ToolStripGradientBegin 			; } }
		public override Color ToolStripGradientEnd 					{ get { return toolStripGradientEnd          != Color.Empty ? toolStripGradientEnd          : base.ToolStripGradientEnd 			; } }
		public override Color ToolStripGradientMiddle 				{ get { return toolStripGradientMiddle       != Color.Empty ? toolStripGradientMiddle       : base.ToolStripGradientMiddle 			; } }
		public override Color ToolStripPanelGradientBegin 			{ get { return toolStripPanelGradientBegin   != Color.Empty ? toolStripPanelGradientBegin   : base.ToolStripPanelGradientBegin 		; } }
		public override Color ToolStripPanelGradientEnd 			{ get { return toolStripPanelGradientEnd     != Color.Empty ? toolStripPanelGradientEnd     : base.ToolStripPanelGradientEnd 		; } }
		#endregion

		#region Properties declaration
		/// <summary>
		/// Backing values, one for each override above, named as the property with a lowercase
		/// first letter. They are protected and have no initialisers, so each starts at
		/// default(Color), which equals Color.Empty, and only a subclass can give it a value.
		/// </summary>
		protected System.Drawing.Color buttonCheckedGradientBegin 	;
		protected System.Drawing.Color buttonCheckedGradientEnd 	;
		protected System.Drawing.Color buttonCheckedGradientMiddle 	;
		protected System.Drawing.Color buttonCheckedHighlight 		;
		protected System.Drawing.Color buttonCheckedHighlightBorder ;
		protected System.Drawing.Color buttonPressedBorder 			;
		protected System.Drawing.Color buttonPressedGradientBegin 	;
		protected System.Drawing.Color buttonPressedGradientEnd 	;
		protected System.Drawing.Color buttonPressedGradientMiddle 	;
		protected System.Drawing.Color buttonPressedHighlight 		;
		protected System.Drawing.Color buttonPressedHighlightBorder ;
		protected System.Drawing.Color buttonSelectedBorder 		;
		protected System.Drawing.Color buttonSelectedGradientBegin 	;
		protected System.Drawing.Color buttonSelectedGradientEnd 	;
		protected System.Drawing.Color buttonSelectedGradientMiddle ;
		protected System.Drawing.Color buttonSelectedHighlight 		;
		protected System.Drawing.Color buttonSelectedHighlightBorder ;
		/// <summary>
		/// A subclass that assigns Color.Empty to any of these fields after use restores the base
		/// colour on the next property read.
		/// </summary>
		protected System.Drawing.Color checkBackground 				;
		protected System.Drawing.Color checkPressedBackground 		;
		protected System.Drawing.Color checkSelectedBackground 		;
		protected System.Drawing.Color gripDark 					;
		protected System.Drawing.Color gripLight 					;
		protected System.Drawing.Color imageMarginGradientBegin 	;
		protected System.Drawing.Color imageMarginGradientEnd 		;
		protected System.Drawing.Color imageMarginGradientMiddle 	;
		/// <summary>
		/// The revealed image margin fields are distinct from the three plain image margin fields
		/// above them.
		/// </summary>
		protected System.Drawing.Color imageMarginRevealedGradientBegin ;
		protected System.Drawing.Color imageMarginRevealedGradientEnd ;
		protected System.Drawing.Color imageMarginRevealedGradientMiddle ;
		protected System.Drawing.Color menuBorder 					;
		protected System.Drawing.Color menuItemBorder 				;
		protected System.Drawing.Color menuItemPressedGradientBegin ;
		protected System.Drawing.Color menuItemPressedGradientEnd 	;
		protected System.Drawing.Color menuItemPressedGradientMiddle ;
		protected System.Drawing.Color menuItemSelected 			;
		protected System.Drawing.Color menuItemSelectedGradientBegin ;
		protected System.Drawing.Color menuItemSelectedGradientEnd 	;
		/// <summary>
		/// These two fields back the menu strip pair documented on its property.
		/// </summary>
		protected System.Drawing.Color menuStripGradientBegin 		;
		protected System.Drawing.Color menuStripGradientEnd 		;
		protected System.Drawing.Color overflowButtonGradientBegin 	;
		protected System.Drawing.Color overflowButtonGradientEnd 	;
		protected System.Drawing.Color overflowButtonGradientMiddle ;
		protected System.Drawing.Color raftingContainerGradientBegin ;
		protected System.Drawing.Color raftingContainerGradientEnd 	;
		/// <summary>
		/// The separator pair goes with SeparatorDark and SeparatorLight. Any field left unset here
		/// returns the base value.
		/// </summary>
		protected System.Drawing.Color separatorDark 				;
		protected System.Drawing.Color separatorLight 				;
		protected System.Drawing.Color statusStripGradientBegin 	;
		protected System.Drawing.Color statusStripGradientEnd 		;
		/// <summary>
		/// The tool strip fields from here to the end follow the same rule: an unset field leaves
		/// the property at its ProfessionalColorTable value.
		/// </summary>
		protected System.Drawing.Color toolStripBorder 				;
		protected System.Drawing.Color toolStripContentPanelGradientBegin ;
		protected System.Drawing.Color toolStripContentPanelGradientEnd ;
		protected System.Drawing.Color toolStripDropDownBackground 	;
		protected System.Drawing.Color toolStripGradientBegin 		;
		protected System.Drawing.Color toolStripGradientEnd 		;
		protected System.Drawing.Color toolStripGradientMiddle 		;
		protected System.Drawing.Color toolStripPanelGradientBegin 	;
		/// <summary>
		/// The last field pairs with ToolStripPanelGradientEnd. Setting it without
		/// toolStripPanelGradientBegin gives a gradient from the base Begin colour to this one.
		/// </summary>
		protected System.Drawing.Color toolStripPanelGradientEnd 	;
		#endregion
		#endregion
}
}
