/*
 * Shows a dialog for choosing a workspace for an `Element`. Assigning `Element` fills the
 * drop-down with the configured workspaces and preselects the element's current one.
 * `SelectedWorkspace` then reports the user's pick, so `Element` must be set before the dialog is
 * shown.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace GarroVik
{
	public class FormChangeWorkspace : XtraForm
	{
		Element element;
		IContainer components = null;
		LayoutControl layoutControl;
		LayoutControlGroup layoutControlGroup;
		SimpleButton btnCancel;
		SimpleButton btnOK;
		LayoutControlItem layoutItemOK;
		LayoutControlItem layoutItemCancel;
		EmptySpaceItem emptySpaceItem1;
		EmptySpaceItem emptySpaceItem2;
		ComboBoxEdit cbWorkspace;
		LayoutControlItem layoutItemWorkspace;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public Element Element
		{
			get
			{
				return element;
			}
			set
			{
				// The element is stored before the configuration check, so the getter returns it
				// even when no configuration exists and the list stays empty.
				element = value;
				cbWorkspace.Properties.Items.Clear();
				var config = Controller.Configuration;
				if( config == null )
					return;

				foreach( var workspace in config.Workspaces )
					cbWorkspace.Properties.Items.Add( new ListItem<Workspace>( workspace, workspace.Name ) );

				// `element` is dereferenced here, so assigning null throws once a configuration is
				// present.
				ComboBoxEditSelector.Select<Workspace>( cbWorkspace, element.Workspace);
			}
		}

		public Workspace SelectedWorkspace => ComboBoxEditSelector.GetSelectedValue<Workspace>( cbWorkspace );

		public FormChangeWorkspace()
		{
		 InitializeComponent();
			cbWorkspace.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		void InitializeComponent()
		{
			layoutControl = new LayoutControl();
			btnCancel = new SimpleButton();
			btnOK = new SimpleButton();
			layoutControlGroup = new LayoutControlGroup();
			layoutItemCancel = new LayoutControlItem();
			emptySpaceItem1 = new EmptySpaceItem();
			emptySpaceItem2 = new EmptySpaceItem();
			layoutItemOK = new LayoutControlItem();
			cbWorkspace = new ComboBoxEdit();
			layoutItemWorkspace = new LayoutControlItem();
			( (ISupportInitialize)layoutControl ).BeginInit();
			layoutControl.SuspendLayout();
			( (ISupportInitialize)layoutControlGroup ).BeginInit();
			( (ISupportInitialize)layoutItemCancel ).BeginInit();
			( (ISupportInitialize)emptySpaceItem1 ).BeginInit();
			( (ISupportInitialize)emptySpaceItem2 ).BeginInit();
			( (ISupportInitialize)layoutItemOK ).BeginInit();
			( (ISupportInitialize)cbWorkspace.Properties ).BeginInit();
			( (ISupportInitialize)layoutItemWorkspace ).BeginInit();
			SuspendLayout();

			layoutControl.AllowCustomization = false;
			layoutControl.Controls.Add( cbWorkspace );
			layoutControl.Controls.Add( btnCancel );
			layoutControl.Controls.Add( btnOK );
			layoutControl.Dock = DockStyle.Fill;
			layoutControl.Location = new Point( 0, 0 );
			layoutControl.Name = nameof( layoutControl );
			layoutControl.Root = layoutControlGroup;
			layoutControl.Size = new Size( 359, 118 );
			layoutControl.TabIndex = 0;
			layoutControl.Text = nameof( layoutControl );

			btnCancel.CausesValidation = false;
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point( 256, 84 );
			btnCancel.Name = nameof( btnCancel );
			btnCancel.Size = new Size( 91, 22 );
			btnCancel.StyleController = layoutControl;
			btnCancel.TabIndex = 6;
			btnCancel.Text = "Cancel";

			btnOK.DialogResult = DialogResult.OK;
			btnOK.Location = new Point( 169, 84 );
			btnOK.Name = nameof( btnOK );
			btnOK.Size = new Size( 83, 22 );
			btnOK.StyleController = layoutControl;
			btnOK.TabIndex = 5;
			btnOK.Text = "OK";

			layoutControlGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup.GroupBordersVisible = false;
			layoutControlGroup.Items.AddRange( new BaseLayoutItem[] { layoutItemCancel, emptySpaceItem1, emptySpaceItem2, layoutItemOK, layoutItemWorkspace } );
			layoutControlGroup.Name = nameof( layoutControlGroup );
			layoutControlGroup.OptionsItemText.TextToControlDistance = 15;
			layoutControlGroup.Size = new Size( 359, 118 );
			layoutControlGroup.TextVisible = false;

			layoutItemCancel.Control = btnCancel;
			layoutItemCancel.Location = new Point( 244, 72 );
			layoutItemCancel.Name = nameof( layoutItemCancel );
			layoutItemCancel.Size = new Size( 95, 26 );
			layoutItemCancel.TextSize = new Size( 0, 0 );
			layoutItemCancel.TextVisible = false;

			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.Location = new Point( 0, 24 );
			emptySpaceItem1.Name = nameof( emptySpaceItem1 );
			emptySpaceItem1.Size = new Size( 339, 48 );
			emptySpaceItem1.TextSize = new Size( 0, 0 );

			emptySpaceItem2.AllowHotTrack = false;
			emptySpaceItem2.Location = new Point( 0, 72 );
			emptySpaceItem2.Name = nameof( emptySpaceItem2 );
			emptySpaceItem2.Size = new Size( 157, 26 );
			emptySpaceItem2.TextSize = new Size( 0, 0 );

			layoutItemOK.Control = btnOK;
			layoutItemOK.Location = new Point( 157, 72 );
			layoutItemOK.Name = nameof( layoutItemOK );
			layoutItemOK.Size = new Size( 87, 26 );
			layoutItemOK.TextSize = new Size( 0, 0 );
			layoutItemOK.TextVisible = false;

			cbWorkspace.Location = new Point( 80, 12 );
			cbWorkspace.Name = nameof( cbWorkspace );
			cbWorkspace.Properties.Buttons.AddRange( new EditorButton[] { new EditorButton( ButtonPredefines.Combo ) } );
			cbWorkspace.Size = new Size( 267, 20 );
			cbWorkspace.StyleController = layoutControl;
			cbWorkspace.TabIndex = 8;

			layoutItemWorkspace.Control = cbWorkspace;
			layoutItemWorkspace.Location = new Point( 0, 0 );
			layoutItemWorkspace.Name = nameof( layoutItemWorkspace );
			layoutItemWorkspace.Size = new Size( 339, 24 );
			layoutItemWorkspace.Text = "Workspace";
			layoutItemWorkspace.TextSize = new Size( 53, 13 );

			AcceptButton = btnOK;
			AutoScaleDimensions = new SizeF( 6f, 13f );
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnCancel;
			ClientSize = new Size( 359, 118 );
			Controls.Add( layoutControl );
			FormBorderEffect = FormBorderEffect.Shadow;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = nameof( FormChangeWorkspace );
			ShowIcon = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Change Workspace";

			( (ISupportInitialize)layoutControl ).EndInit();
			layoutControl.ResumeLayout( false );
			( (ISupportInitialize)layoutControlGroup ).EndInit();
			( (ISupportInitialize)layoutItemCancel ).EndInit();
			( (ISupportInitialize)emptySpaceItem1 ).EndInit();
			( (ISupportInitialize)emptySpaceItem2 ).EndInit();
			( (ISupportInitialize)layoutItemOK ).EndInit();
			( (ISupportInitialize)cbWorkspace.Properties ).EndInit();
			( (ISupportInitialize)layoutItemWorkspace ).EndInit();
			ResumeLayout( false );
		}
	}
}
