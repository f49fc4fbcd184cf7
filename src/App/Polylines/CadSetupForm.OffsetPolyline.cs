/*
 * Builds the controls of a fixed-size dialog, wires its validation, button and closing handlers,
 * and defines three AutoCAD commands that add entities to model space of the active drawing. Each
 * command starts a transaction on the active document's database, opens the block table for read
 * and the model space record for write, then creates entities, appends them, registers them with
 * the transaction and commits. The commands share no state with each other or with the form. The
 * remaining static methods each turn a fixed byte array into a string through a chosen encoding.
 */
using System;
using System.Text;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Polyline = Autodesk.AutoCAD.DatabaseServices.Polyline;
using Autodesk.AutoCAD.Geometry;
using System.Management;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;
using Autodesk.AutoCAD.Colors;
namespace App.Polylines
{
	public partial class CadSetupForm : Form
	{
		/// <summary>
		/// Creates each control and hooks its handlers, then sets layout between SuspendLayout and
		/// ResumeLayout so the group box and form lay out once at the end rather than after every
		/// property change. Captions come from the Get...Text helpers rather than literals. Apply
		/// and Cancel set CausesValidation to false, so clicking them does not raise the text
		/// boxes' Validating handlers and the user can leave a field that holds invalid input. With
		/// ControlBox off the title bar has no close box, so Esc (through CancelButton) or the
		/// Cancel button closes the dialog with DialogResult.Cancel.
		/// </summary>
		public void InitializeComponent()
		{
			InputGroup = new GroupBox();
			FormClosing += new FormClosingEventHandler(CadSetupForm_FormClosing);
			InputBox = new TextBox();
			InputBox.Validating += new System.ComponentModel.CancelEventHandler(OnInputValidating);
			FirstValueTextBox = new TextBox();
			FirstValueTextBox.Validating += new System.ComponentModel.CancelEventHandler(FirstValueTextBox_Validating);
			SecondValueLabel = new Label();
			EqualsLabel = new Label();
			FirstValueLabel = new Label();
			ApplyButton = new Button();
			ApplyButton.Click += new EventHandler(ApplyButton_Click);
			CancelActionButton = new Button();
			CancelActionButton.Click += new EventHandler(CancelActionButton_Click);
			OkButton = new Button();
			OkButton.Click += new EventHandler(OnOkClicked);
			InputGroup.SuspendLayout();
			SuspendLayout();
			InputGroup.Controls.Add(InputBox);
			InputGroup.Controls.Add(FirstValueTextBox);
			InputGroup.Controls.Add(SecondValueLabel);
			InputGroup.Controls.Add(EqualsLabel);
			InputGroup.Controls.Add(FirstValueLabel);
			InputGroup.Location = new Point(13, 16);
			InputGroup.Name = "groupBox1";
			InputGroup.Size = new Size(351, 91);
			InputGroup.TabIndex = 1;
			InputGroup.TabStop = false;
			InputGroup.Text = GetInputGroupText();
			InputBox.Location = new Point(191, 41);
			InputBox.Name = "txt_p";
			InputBox.Size = new Size(132, 21);
			InputBox.TabIndex = 5;
			InputBox.Text = GetInputBoxText();
			FirstValueTextBox.Location = new Point(17, 40);
			FirstValueTextBox.Name = "txt_addr";
			FirstValueTextBox.Size = new Size(132, 21);
			FirstValueTextBox.TabIndex = 1;
			FirstValueTextBox.Text = GetFirstValueText();
			SecondValueLabel.AutoSize = true;
			SecondValueLabel.Location = new Point(188, 23);
			SecondValueLabel.Name = "lbl_port";
			SecondValueLabel.Size = new Size(77, 15);
			SecondValueLabel.TabIndex = 6;
			SecondValueLabel.Text = GetSecondValueLabelText();
			EqualsLabel.AutoSize = true;
			EqualsLabel.Location = new Point(161, 44);
			EqualsLabel.Name = "lbl_sep2";
			EqualsLabel.Size = new Size(15, 16);
			EqualsLabel.TabIndex = 6;
			EqualsLabel.Text = GetEqualsLabelText();
			FirstValueLabel.AutoSize = true;
			FirstValueLabel.Location = new Point(18, 23);
			FirstValueLabel.Name = "lbl_addr";
			FirstValueLabel.Size = new Size(77, 15);
			FirstValueLabel.TabIndex = 4;
			FirstValueLabel.Text = GetFirstValueLabelText();
			ApplyButton.CausesValidation = false;
			ApplyButton.Location = new Point(269, 110);
			ApplyButton.Name = "btn_clear";
			ApplyButton.Size = new Size(98, 28);
			ApplyButton.TabIndex = 5;
			ApplyButton.Text = GetApplyButtonText();
			ApplyButton.UseVisualStyleBackColor = true;
			CancelActionButton.CausesValidation = false;
			CancelActionButton.DialogResult = DialogResult.Cancel;
			CancelActionButton.Location = new Point(165, 112);
			CancelActionButton.Name = "btn_exit";
			CancelActionButton.Size = new Size(95, 30);
			CancelActionButton.TabIndex = 3;
			CancelActionButton.Text = GetCancelButtonText();
			CancelActionButton.UseVisualStyleBackColor = true;
			OkButton.Location = new Point(64, 111);
			OkButton.Name = "btn_save";
			OkButton.Size = new Size(99, 28);
			OkButton.TabIndex = 6;
			OkButton.Text = GetOkButtonText();
			OkButton.UseVisualStyleBackColor = true;
			AcceptButton = OkButton;
			base.AutoScaleDimensions = new SizeF(6f, 15f);
			base.AutoScaleMode = AutoScaleMode.Font;
			CancelButton = CancelActionButton;
			ClientSize = new Size(374, 152);
			ControlBox = false;
			Controls.Add(OkButton);
			Controls.Add(CancelActionButton);
			Controls.Add(ApplyButton);
			Controls.Add(InputGroup);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "WebServerConfig";
			StartPosition = FormStartPosition.CenterParent;
			Text = GetFormTitleText();
			InputGroup.ResumeLayout(false);
			InputGroup.PerformLayout();
			ResumeLayout(false);
		}

		/// <summary>
		/// Decodes its 12 bytes as UTF-8, where each byte below 128 is one character.
		/// </summary>
		public static string GetUtf8TextOne()
		{
			byte[] bytes = new byte[12]
			{
				46,
				95,
				122,
				111,
				111,
				109,
				32,
				95,
				97,
				108,
				108,
				32
			};
			return Encoding.UTF8.GetString(bytes);
		}

		public static string GetUtf8TextTwo()
		{
			byte[] bytes = new byte[17]
			{
				46,
				95,
				99,
				105,
				114,
				99,
				108,
				101,
				32,
				51,
				44,
				52,
				44,
				49,
				32,
				56,
				32
			};
			return Encoding.UTF8.GetString(bytes);
		}

		[CommandMethod("AddOffsetPolyline")]
		public static void AddOffsetPolyline()
		{
			Document mdiActiveDocument = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
			Database database = mdiActiveDocument.Database;
			// Disposing the transaction at the end of the using block aborts it if Commit was not
			// reached, so an exception leaves the drawing unchanged.
			Transaction transaction = database.TransactionManager.StartTransaction();
			using (transaction)
			{
				BlockTable obj = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord blockTableRecord = transaction.GetObject(obj[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				// SetDatabaseDefaults gives the polyline the working database's current layer,
				// color, linetype and similar settings.
				Polyline polyline = new Polyline();
				polyline.SetDatabaseDefaults();
				// Each AddVertexAt call takes an insert index, the 2D point, the bulge of the
				// segment starting at that vertex, and that segment's start and end widths. A
				// bulge of 0 gives a straight segment and a nonzero bulge gives an arc.
				polyline.AddVertexAt(2, new Point2d(3.4, 2.0), 0.0, 2.4, 2.2);
				polyline.AddVertexAt(2, new Point2d(5.3, 2.0), 0.3, 0.2, 3.1);
				// A bulge of 1.0 makes this segment a half circle, since bulge is the tangent of a
				// quarter of the arc's included angle.
				polyline.AddVertexAt(3, new Point2d(6.4, 3.0), 1.0, 0.4, 4.0);
				polyline.AddVertexAt(7, new Point2d(6.2, 3.1), 3.2, 1.4, 2.4);
				polyline.AddVertexAt(5, new Point2d(5.2, 8.1), 0.3, 2.1, 2.0);
				polyline.AddVertexAt(6, new Point2d(4.0, 3.3), 4.4, 1.4, 3.3);
				blockTableRecord.AppendEntity(polyline);
				transaction.AddNewlyCreatedDBObject(polyline, add: true);
				// GetOffsetCurves returns new entities that are in no database. The offset of 0.29
				// is in drawing units, and a negative value would offset to the other side. The
				// curves are only saved if each one is appended and registered before Commit.
				DBObjectCollection offsetCurves = polyline.GetOffsetCurves(0.29);
				foreach (Entity item in offsetCurves)
				{
					blockTableRecord.AppendEntity(item);
					transaction.AddNewlyCreatedDBObject(item, add: true);
				}
				transaction.Commit();
			}
		}

		/// <summary>
		/// UTF-32 uses four bytes per character, so these 4 bytes decode to exactly one character,
		/// read little-endian as Encoding.UTF32 does.
		/// </summary>
		public static string GetUtf32NewlineText()
		{
			byte[] bytes = new byte[4]
			{
				10,
				0,
				0,
				0
			};
			return Encoding.UTF32.GetString(bytes);
		}


		public static string GetUtf8PromptText()
		{
			byte[] bytes = new byte[22]
			{
				10,
				83,
				112,
				101,
				99,
				105,
				102,
				121,
				32,
				102,
				105,
				114,
				115,
				116,
				32,
				112,
				111,
				105,
				110,
				116,
				58,
				32
			};
			return Encoding.UTF8.GetString(bytes);
		}


		public static string GetUtf7TextOne()
		{
			byte[] bytes = new byte[7]
			{
				67,
				117,
				114,
				114,
				101,
				110,
				116
			};
			return Encoding.UTF7.GetString(bytes);
		}

		/// <summary>
		/// The bytes above 127 map through code page 1256's table. Decoding the same array with
		/// another code page would give different characters.
		/// </summary>
		public static string GetCodePageTextOne()
		{
			byte[] bytes = new byte[13]
			{
				205,
				188,
				208,
				206,
				181,
				165,
				206,
				187,
				40,
				38,
				68,
				41,
				58
			};
			return Encoding.GetEncoding(1256).GetString(bytes);
		}

		[CommandMethod("CadSetupFormAddCircleOnNewLayer")]
		public static void AddCircleOnNewLayer()
		{
			Document mdiActiveDocument = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
			Database database = mdiActiveDocument.Database;
			Transaction transaction = database.TransactionManager.StartTransaction();
			using (transaction)
			{
				LayerTable layerTable = transaction.GetObject(database.LayerTableId, OpenMode.ForRead) as LayerTable;
				string text = GetLayerName();
				// The layer is created only when missing, so repeated runs reuse it instead of
				// failing on a duplicate name. It has to exist before the circle's Layer is set by
				// name below.
				if (!layerTable.Has(text))
				{
					LayerTableRecord obj = new LayerTableRecord
					{
						Name = text
					};
					LayerTableRecord layerTableRecord = obj;
					// UpgradeOpen switches the table from read to write only in this branch, so
					// when the layer already exists the table is never opened for write.
					layerTable.UpgradeOpen();
					layerTable.Add(layerTableRecord);
					transaction.AddNewlyCreatedDBObject(layerTableRecord, add: true);
				}
				BlockTable obj2 = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord blockTableRecord = transaction.GetObject(obj2[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				Circle circle = new Circle();
				circle.SetDatabaseDefaults();
				circle.Center = new Point3d(5.0, 2.1, 2.3);
				circle.Radius = 4.4;
				circle.Layer = text;
				blockTableRecord.AppendEntity(circle);
				transaction.AddNewlyCreatedDBObject(circle, add: true);
				transaction.Commit();
			}
		}


		[CommandMethod("AddPointEntity2")]
		public static void AddPointEntity2()
		{
			Document mdiActiveDocument = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
			Database database = mdiActiveDocument.Database;
			Transaction transaction = database.TransactionManager.StartTransaction();
			using (transaction)
			{
				BlockTable obj = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord blockTableRecord = transaction.GetObject(obj[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				DBPoint dBPoint = new DBPoint(new Point3d(7.4, 5.4, 2.0));
				dBPoint.SetDatabaseDefaults();
				blockTableRecord.AppendEntity(dBPoint);
				transaction.AddNewlyCreatedDBObject(dBPoint, add: true);
				// Pdmode and Pdsize are drawing-wide settings, not properties of this point, so
				// they change how every point in the drawing is shown. A positive Pdsize such as
				// 2.2 is an absolute size in drawing units.
				database.Pdmode = 34;
				database.Pdsize = 2.2;
				transaction.Commit();
			}
		}

		public static string GetNewlineTextOne()
		{
			byte[] bytes = new byte[2]
			{
				10,
				0
			};
			return Encoding.GetEncoding(0).GetString(bytes);
		}

		/// <summary>
		/// Encoding.GetEncoding(0) is the runtime's default encoding, so the characters produced
		/// depend on the runtime and machine rather than on a fixed code page. The same holds for
		/// the other code page 0 helpers.
		/// </summary>
		public static string GetUnicodePromptText()
		{
			byte[] bytes = new byte[44]
			{
				10,
				0,
				83,
				0,
				112,
				0,
				101,
				0,
				99,
				0,
				105,
				0,
				102,
				0,
				121,
				0,
				32,
				0,
				102,
				0,
				105,
				0,
				102,
				0,
				116,
				0,
				104,
				0,
				32,
				0,
				112,
				0,
				111,
				0,
				105,
				0,
				110,
				0,
				116,
				0,
				58,
				0,
				32,
				0
			};
			return Encoding.GetEncoding(0).GetString(bytes);
		}

		public static string GetUnicodePaperText()
		{
			byte[] bytes = new byte[10]
			{
				80,
				0,
				97,
				0,
				112,
				0,
				101,
				0,
				114,
				0
			};
			return Encoding.GetEncoding(0).GetString(bytes);
		}

		public static string GetCodePageTextTwo()
		{
			byte[] bytes = new byte[17]
			{
				46,
				95,
				99,
				105,
				114,
				99,
				108,
				101,
				32,
				50,
				44,
				51,
				44,
				50,
				32,
				53,
				32
			};
			return Encoding.GetEncoding(1256).GetString(bytes);
		}

		public static string GetUnicodeTextTwo()
		{
			byte[] bytes = new byte[16]
			{
				97,
				0,
				99,
				0,
				97,
				0,
				100,
				0,
				46,
				0,
				108,
				0,
				105,
				0,
				110,
				0
			};
			return Encoding.GetEncoding(0).GetString(bytes);
		}

		public static string GetUtf7PromptText()
		{
			byte[] bytes = new byte[22]
			{
				10,
				83,
				112,
				101,
				99,
				105,
				102,
				121,
				32,
				102,
				105,
				102,
				116,
				104,
				32,
				112,
				111,
				105,
				110,
				116,
				58,
				32
			};
			return Encoding.UTF7.GetString(bytes);
		}

		/// <summary>
		/// At four bytes per character, these 24 bytes give 6 characters.
		/// </summary>
		public static string GetUtf32TextTwo()
		{
			byte[] bytes = new byte[24]
			{
				67,
				0,
				0,
				0,
				101,
				0,
				0,
				0,
				110,
				0,
				0,
				0,
				116,
				0,
				0,
				0,
				101,
				0,
				0,
				0,
				114,
				0,
				0,
				0
			};
			return Encoding.UTF32.GetString(bytes);
		}

		public static string GetUtf7TextTwo()
		{
			byte[] bytes = new byte[7]
			{
				67,
				117,
				114,
				114,
				101,
				110,
				116
			};
			return Encoding.UTF7.GetString(bytes);
		}


		/// <summary>
		/// At four bytes per character, these 88 bytes give 22 characters.
		/// </summary>
		public static string GetUtf32PromptText()
		{
			byte[] bytes = new byte[88]
			{
				10,
				0,
				0,
				0,
				83,
				0,
				0,
				0,
				112,
				0,
				0,
				0,
				101,
				0,
				0,
				0,
				99,
				0,
				0,
				0,
				105,
				0,
				0,
				0,
				102,
				0,
				0,
				0,
				121,
				0,
				0,
				0,
				32,
				0,
				0,
				0,
				116,
				0,
				0,
				0,
				104,
				0,
				0,
				0,
				105,
				0,
				0,
				0,
				114,
				0,
				0,
				0,
				100,
				0,
				0,
				0,
				32,
				0,
				0,
				0,
				112,
				0,
				0,
				0,
				111,
				0,
				0,
				0,
				105,
				0,
				0,
				0,
				110,
				0,
				0,
				0,
				116,
				0,
				0,
				0,
				58,
				0,
				0,
				0,
				32,
				0,
				0,
				0
			};
			return Encoding.UTF32.GetString(bytes);
		}

		public static string GetUtf8DigitText()
		{
			byte[] bytes = new byte[1]
			{
				52
			};
			return Encoding.UTF8.GetString(bytes);
		}


		public static string GetUnicodeTextThree()
		{
			byte[] bytes = new byte[10]
			{
				80,
				0,
				97,
				0,
				112,
				0,
				101,
				0,
				114,
				0
			};
			return Encoding.GetEncoding(0).GetString(bytes);
		}


		public static string GetUtf8TextThree()
		{
			byte[] bytes = new byte[41]
			{
				10,
				69,
				110,
				116,
				101,
				114,
				32,
				119,
				104,
				105,
				99,
				104,
				32,
				115,
				112,
				97,
				99,
				101,
				32,
				116,
				111,
				32,
				99,
				114,
				101,
				97,
				116,
				101,
				32,
				116,
				104,
				101,
				32,
				108,
				105,
				110,
				101,
				32,
				105,
				110,
				32
			};
			return Encoding.UTF8.GetString(bytes);
		}

		/// <summary>
		/// The 10 bytes are decoded with the default encoding, like the other code page 0 helpers.
		/// Their length in characters therefore depends on that encoding and not only on the byte
		/// count.
		/// </summary>
		public static string GetUnicodeTextFour()
		{
			byte[] bytes = new byte[10]
			{
				42,
				0,
				84,
				0,
				104,
				0,
				101,
				0,
				42,
				0
			};
			return Encoding.GetEncoding(0).GetString(bytes);
		}

	}
}
