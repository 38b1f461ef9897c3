/*
 * Shows a small dialog where the user picks one of twelve calibration types from a drop-down, and
 * returns the choice as a `Type`. The list is filled in the `Load` handler with the first entry
 * preselected. `SelectedType` reads whatever the combo holds, so it reflects a real choice only
 * once `Load` has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using GarroVik.Hardware;

namespace GarroVik
{
	public class FormCalType : XtraForm
	{
		IContainer components = null;
		LayoutControl layoutControl;
		LayoutControlGroup layoutControlGroup;
		SimpleButton btnCancel;
		SimpleButton btnOK;
		EmptySpaceItem emptySpaceItem1;
		LayoutControlItem layoutItemCancel;
		LayoutControlItem layoutItemOK;
		EmptySpaceItem emptySpaceItem2;
		ComboBoxEdit cbType;
		LayoutControlItem layoutItemType;

		/// <summary>
		/// Returns the `Type` wrapped in the current `ListItem`, not the caption shown to the user.
		/// </summary>
		public Type SelectedType => ComboBoxEditSelector.GetSelectedValue<Type>( cbType );

		public FormCalType()
		{
		 InitializeComponent();
		}

		private void FormCalType_Load( object sender, EventArgs e )
		{
			// Hiding the text editor turns the combo into a pure drop-down, so only listed types
			// can be chosen.
			cbType.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

			// Clearing first keeps entries from doubling if the handler runs again.
			cbType.Properties.Items.Clear();
			// Each item pairs a calibration `Type` with its localized caption, and insertion order
			// sets the drop-down order.
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( OffsetCalibration ), CoreStrings.Calibration_Offset ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( MultiplierCalibration ), CoreStrings.Calibration_Multiplier ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( DividerCalibration ), CoreStrings.Calibration_Divider ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( FloorCalibration ), CoreStrings.Calibration_Floor ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( CeilingCalibration ), CoreStrings.Calibration_Ceiling ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( RTDCalibration ), CoreStrings.Calibration_RTD ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( SteinhartHartCalibration ), CoreStrings.Calibration_SteinhartHart ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( CelsiusToFahrenheitCalibration ), CoreStrings.Calibration_CelsiusToFahrenheit ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( FahrenheitToCelsiusCalibration ), CoreStrings.Calibration_FahrenheitToCelsius ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( KelvinToFahrenheitCalibration ), CoreStrings.Calibration_KelvinToFahrenheit ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( FahrenheitToKelvinCalibration ), CoreStrings.Calibration_FahrenheitToKelvin ) );
			cbType.Properties.Items.Add( new ListItem<Type>( typeof( LookupTableCalibration ), CoreStrings.Calibration_LookupTable ) );

			// Preselecting index 0 (the offset type) means a selection exists even if the user
			// never opens the list.
			cbType.SelectedIndex = 0;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// `btnOK` and `btnCancel` carry `DialogResult` values, so either one closes the modal
		/// dialog. `Load` is wired at the end of this method.
		/// </summary>
		void InitializeComponent()
		{
			layoutControl = new LayoutControl();
			cbType = new ComboBoxEdit();
			btnCancel = new SimpleButton();
			btnOK = new SimpleButton();
			layoutControlGroup = new LayoutControlGroup();
			emptySpaceItem1 = new EmptySpaceItem();
			layoutItemCancel = new LayoutControlItem();
			layoutItemOK = new LayoutControlItem();
			emptySpaceItem2 = new EmptySpaceItem();
			layoutItemType = new LayoutControlItem();
			( (ISupportInitialize)layoutControl ).BeginInit();
			layoutControl.SuspendLayout();
			( (ISupportInitialize)cbType.Properties ).BeginInit();
			( (ISupportInitialize)layoutControlGroup ).BeginInit();
			( (ISupportInitialize)emptySpaceItem1 ).BeginInit();
			( (ISupportInitialize)layoutItemCancel ).BeginInit();
			( (ISupportInitialize)layoutItemOK ).BeginInit();
			( (ISupportInitialize)emptySpaceItem2 ).BeginInit();
			( (ISupportInitialize)layoutItemType ).BeginInit();
			SuspendLayout();

			layoutControl.AllowCustomization = false;
			layoutControl.Controls.Add( cbType );
			layoutControl.Controls.Add( btnCancel );
			layoutControl.Controls.Add( btnOK );
			layoutControl.Dock = DockStyle.Fill;
			layoutControl.Location = new Point( 0, 0 );
			layoutControl.Name = nameof( layoutControl );
			layoutControl.Root = layoutControlGroup;
			layoutControl.Size = new Size( 270, 133 );
			layoutControl.TabIndex = 0;
			layoutControl.Text = nameof( layoutControl );

			cbType.Location = new Point( 51, 12 );
			cbType.Name = nameof( cbType );
			cbType.Properties.Buttons.AddRange( new EditorButton[] { new EditorButton( ButtonPredefines.Combo ) } );
			cbType.Size = new Size( 207, 20 );
			cbType.StyleController = layoutControl;
			cbType.TabIndex = 6;

			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point( 191, 99 );
			btnCancel.Name = nameof( btnCancel );
			btnCancel.Size = new Size( 67, 22 );
			btnCancel.StyleController = layoutControl;
			btnCancel.TabIndex = 5;
			btnCancel.Text = "Cancel";

			btnOK.DialogResult = DialogResult.OK;
			btnOK.Location = new Point( 123, 99 );
			btnOK.Name = nameof( btnOK );
			btnOK.Size = new Size( 64, 22 );
			btnOK.StyleController = layoutControl;
			btnOK.TabIndex = 4;
			btnOK.Text = "OK";

			layoutControlGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup.GroupBordersVisible = false;
			layoutControlGroup.Items.AddRange( new BaseLayoutItem[] { emptySpaceItem1, layoutItemCancel, layoutItemOK, emptySpaceItem2, layoutItemType } );
			layoutControlGroup.Name = nameof( layoutControlGroup );
			layoutControlGroup.OptionsItemText.TextToControlDistance = 15;
			layoutControlGroup.Size = new Size( 270, 133 );
			layoutControlGroup.TextVisible = false;

			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.Location = new Point( 0, 87 );
			emptySpaceItem1.Name = nameof( emptySpaceItem1 );
			emptySpaceItem1.Size = new Size( 111, 26 );
			emptySpaceItem1.TextSize = new Size( 0, 0 );

			layoutItemCancel.Control = btnCancel;
			layoutItemCancel.Location = new Point( 179, 87 );
			layoutItemCancel.Name = nameof( layoutItemCancel );
			layoutItemCancel.Size = new Size( 71, 26 );
			layoutItemCancel.TextSize = new Size( 0, 0 );
			layoutItemCancel.TextVisible = false;

			layoutItemOK.Control = btnOK;
			layoutItemOK.Location = new Point( 111, 87 );
			layoutItemOK.Name = nameof( layoutItemOK );
			layoutItemOK.Size = new Size( 68, 26 );
			layoutItemOK.TextSize = new Size( 0, 0 );
			layoutItemOK.TextVisible = false;

			emptySpaceItem2.AllowHotTrack = false;
			emptySpaceItem2.Location = new Point( 0, 24 );
			emptySpaceItem2.Name = nameof( emptySpaceItem2 );
			emptySpaceItem2.Size = new Size( 250, 63 );
			emptySpaceItem2.TextSize = new Size( 0, 0 );

			layoutItemType.Control = cbType;
			layoutItemType.Location = new Point( 0, 0 );
			layoutItemType.Name = nameof( layoutItemType );
			layoutItemType.Size = new Size( 250, 24 );
			layoutItemType.Text = "Type";
			layoutItemType.TextSize = new Size( 24, 13 );

			AcceptButton = btnOK;
			AutoScaleDimensions = new SizeF( 6f, 13f );
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnCancel;
			ClientSize = new Size( 270, 133 );
			Controls.Add( layoutControl );
			FormBorderEffect = FormBorderEffect.Shadow;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = nameof( FormCalType );
			ShowIcon = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Calibration Type";
			Load += FormCalType_Load;

			( (ISupportInitialize)layoutControl ).EndInit();
			layoutControl.ResumeLayout( false );
			( (ISupportInitialize)cbType.Properties ).EndInit();
			( (ISupportInitialize)layoutControlGroup ).EndInit();
			( (ISupportInitialize)emptySpaceItem1 ).EndInit();
			( (ISupportInitialize)layoutItemCancel ).EndInit();
			( (ISupportInitialize)layoutItemOK ).EndInit();
			( (ISupportInitialize)emptySpaceItem2 ).EndInit();
			( (ISupportInitialize)layoutItemType ).EndInit();
			ResumeLayout( false );
		}
	}
}
