using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace Aam3hZgHJ7ITtD9PKR {
public partial class VArlEiAL556162ifjQ : Form {

    /// <summary>
    /// The whole layout runs only when CdZZc2rx59L(24668) returns true; otherwise no controls are
    /// created and the fields stay unassigned.
    /// </summary>
    public void fKbprvyNYWq() {
        if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24668)) {
            // The resource manager is keyed to this form type, so the notice text is looked up in
            // this form's own resource set.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VArlEiAL556162ifjQ));
            this.tE0bNfR1qsY = new System.Windows.Forms.Button();
            this.tjbbNdoZyTm = new System.Windows.Forms.Button();
            this.OiYbNJZl8tf = new System.Windows.Forms.TextBox();
            this.t9cbNU7jIE8 = new System.Windows.Forms.TextBox();
            // Layout is suspended while the four controls are configured and added, so the form
            // does not re-layout after each property change.
            this.SuspendLayout();
            // tE0bNfR1qsY
            this.tE0bNfR1qsY.Location = new System.Drawing.Point(338, 170);
            this.tE0bNfR1qsY.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172712);
            this.tE0bNfR1qsY.Size = new System.Drawing.Size(78, 27);
            this.tE0bNfR1qsY.TabIndex = 5;
            this.tE0bNfR1qsY.Text = jnppq7VjHIc();
            this.tE0bNfR1qsY.UseVisualStyleBackColor = true;
            // Both layout routines wire the same Click handlers, so behaviour does not depend on
            // which routine built the form.
            this.tE0bNfR1qsY.Click += new System.EventHandler(this.nMKp3jIQhl0);
            // tjbbNdoZyTm
            this.tjbbNdoZyTm.Location = new System.Drawing.Point(418, 170);
            this.tjbbNdoZyTm.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172734);
            this.tjbbNdoZyTm.Size = new System.Drawing.Size(79, 24);
            this.tjbbNdoZyTm.TabIndex = 7;
            this.tjbbNdoZyTm.Text = KrDpTAIFuxq();
            this.tjbbNdoZyTm.UseVisualStyleBackColor = true;
            this.tjbbNdoZyTm.Click += new System.EventHandler(this.hhypVpSsuaX);
            // OiYbNJZl8tf
            this.OiYbNJZl8tf.Location = new System.Drawing.Point(15, 47);
            this.OiYbNJZl8tf.Multiline = true;
            this.OiYbNJZl8tf.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172756);
            // The notice box is multiline and read-only with a vertical scrollbar, so long text
            // can be scrolled but not edited.
            this.OiYbNJZl8tf.ReadOnly = true;
            this.OiYbNJZl8tf.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OiYbNJZl8tf.Size = new System.Drawing.Size(482, 122);
            this.OiYbNJZl8tf.TabIndex = 4;
            // The resource key comes from q6up4Kjcutq(); if that key is absent from the resource
            // set, the box gets no text.
            this.OiYbNJZl8tf.Text = resources.GetString(q6up4Kjcutq());
            // t9cbNU7jIE8
            this.t9cbNU7jIE8.Location = new System.Drawing.Point(12, 16);
            this.t9cbNU7jIE8.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172778);
            this.t9cbNU7jIE8.Size = new System.Drawing.Size(481, 24);
            this.t9cbNU7jIE8.TabIndex = 1;
            this.t9cbNU7jIE8.Text = me5pHp7cmPW();
            // VArlEiAL556162ifjQ
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(507, 207);
            // With ControlBox off and a fixed single border, the dialog has no title-bar close or
            // resize controls and can be left only through its buttons or code.
            this.ControlBox = false;
            this.Controls.Add(this.t9cbNU7jIE8);
            this.Controls.Add(this.OiYbNJZl8tf);
            this.Controls.Add(this.tjbbNdoZyTm);
            this.Controls.Add(this.tE0bNfR1qsY);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172800);
            // CenterParent only centres the dialog when it is shown with an owner, for example
            // through ShowDialog.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = KpJpexUbpd7();
            // FormClosing and Load are hooked here, so these handlers exist only after one of the
            // layout routines has run.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrGpF8pU5Sf);
            this.Load += new System.EventHandler(this.uEbpFU5bAa7);
            // ResumeLayout(false) skips the pending layout pass, and PerformLayout then runs it
            // once with every control in place.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    public static string CbqpriwhjFd() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24672)) {
            bytes = new byte[] {
                116,
                120,
                116,
                78,
                111,
                116,
                105,
                99,
                101,
                46,
                84,
                101,
                120,
                116
            };
        }
        // The bytes are filled in only when the check returns false, so the decode relies on that
        // branch having run.
        return Encoding.UTF8.GetString(bytes);
    }

    public static string TBSprkSMWoL() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24676)) {
            bytes = new byte[] {
                78,
                117,
                109,
                98,
                101,
                114,
                32,
                111,
                102,
                32,
                111,
                98,
                106,
                101,
                99,
                116,
                115,
                32,
                115,
                101,
                108,
                101,
                99,
                116,
                101,
                100,
                58,
                32
            };
        }
        // Each label helper decodes with a fixed encoding, so the bytes must be changed together
        // with the encoding call.
        return Encoding.UTF7.GetString(bytes);
    }

    public static void uMTprLR6huH() {
        f50pr8URI8u();
    }

    public static string OxpprPtMqn5() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24680)) {
            bytes = new byte[] {
                72,
                101,
                108,
                108,
                111,
                44,
                32,
                87,
                111,
                114,
                108,
                100,
                46
            };
        }
        return Encoding.UTF7.GetString(bytes);
    }

    public void HWxprGgddOn() {
        r2XpnR5A1TA();
    }

    public static void c27prCHewpo() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24684)) {
            // This needs an active document; the database of the document in focus receives the
            // entity.
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            // Every database change goes through this transaction, and nothing is saved unless
            // Commit runs before the using block disposes it.
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                // The block table is opened only for reading, because only the model space record
                // is changed.
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                // Model space is opened for write because a new entity is appended to it.
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                // The four points, the text from SlgptRdOWSM() and the current dimension style
                // define the arc dimension.
                ArcDimension sample = new ArcDimension(new Point3d(6.5, 2.6, 0.3),
                    new Point3d(10.4, 6.27, 2.0), new Point3d(1.2, 2.2, 3.4),
                    new Point3d(8.3, 11.1, 4.2), SlgptRdOWSM(), db.Dimstyle);
                // SetDatabaseDefaults applies the current layer, colour and linetype before the
                // entity is added.
                sample.SetDatabaseDefaults();
                btr.AppendEntity(sample);
                // Registering the new entity with the transaction makes it commit with the
                // transaction and be disposed if the transaction aborts.
                tr.AddNewlyCreatedDBObject(sample, true);
                tr.Commit();
            }
        }
    }

    public static string Ww3prQkZWVU() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24688)) {
            bytes = new byte[] {
                77, 0x00, 0x00, 0x00,
                84, 0x00, 0x00, 0x00,
                69, 0x00, 0x00, 0x00,
                88, 0x00, 0x00, 0x00,
                84, 0x00, 0x00, 0x00
            };
        }
        // UTF32 uses four bytes per character, so this table's length must stay a multiple of
        // four.
        return Encoding.UTF32.GetString(bytes);
    }

    public static void xMgprUQxRUw() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24692)) {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                // SetDatabaseDefaults runs first, so the location, width and contents set next
                // override the defaults.
                MText sample = new MText();
                sample.SetDatabaseDefaults();
                sample.Location = new Point3d(5.3, 4.2, 1.0);
                // With Width set to 4.3, the text wraps at 4.3 drawing units.
                sample.Width = 4.3;
                sample.Contents = HpwpHTrC604();
                btr.AppendEntity(sample);
                tr.AddNewlyCreatedDBObject(sample, true);
                tr.Commit();
            }
        }
    }

    /// <summary>
    /// This routine builds the same four controls as fKbprvyNYWq, with slightly different sizes,
    /// positions and tab indexes. It runs only when CdZZc2rx59L(24696) returns false.
    /// </summary>
    public void VgeprdDCfLY() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24696)) {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VArlEiAL556162ifjQ));
            this.tE0bNfR1qsY = new System.Windows.Forms.Button();
            this.tjbbNdoZyTm = new System.Windows.Forms.Button();
            this.OiYbNJZl8tf = new System.Windows.Forms.TextBox();
            this.t9cbNU7jIE8 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // tE0bNfR1qsY
            this.tE0bNfR1qsY.Location = new System.Drawing.Point(336, 172);
            this.tE0bNfR1qsY.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172712);
            this.tE0bNfR1qsY.Size = new System.Drawing.Size(76, 27);
            this.tE0bNfR1qsY.TabIndex = 6;
            this.tE0bNfR1qsY.Text = OnvpqRai15U();
            this.tE0bNfR1qsY.UseVisualStyleBackColor = true;
            this.tE0bNfR1qsY.Click += new System.EventHandler(this.nMKp3jIQhl0);
            // tjbbNdoZyTm
            this.tjbbNdoZyTm.Location = new System.Drawing.Point(418, 170);
            this.tjbbNdoZyTm.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172734);
            this.tjbbNdoZyTm.Size = new System.Drawing.Size(77, 24);
            this.tjbbNdoZyTm.TabIndex = 5;
            this.tjbbNdoZyTm.Text = YvWpmE7pCWJ();
            this.tjbbNdoZyTm.UseVisualStyleBackColor = true;
            this.tjbbNdoZyTm.Click += new System.EventHandler(this.hhypVpSsuaX);
            // OiYbNJZl8tf
            this.OiYbNJZl8tf.Location = new System.Drawing.Point(15, 46);
            this.OiYbNJZl8tf.Multiline = true;
            this.OiYbNJZl8tf.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172756);
            this.OiYbNJZl8tf.ReadOnly = true;
            this.OiYbNJZl8tf.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OiYbNJZl8tf.Size = new System.Drawing.Size(484, 121);
            this.OiYbNJZl8tf.TabIndex = 3;
            // The resource key here is the string returned by CbqpriwhjFd().
            this.OiYbNJZl8tf.Text = resources.GetString(CbqpriwhjFd());
            // t9cbNU7jIE8
            this.t9cbNU7jIE8.Location = new System.Drawing.Point(14, 13);
            this.t9cbNU7jIE8.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172778);
            this.t9cbNU7jIE8.Size = new System.Drawing.Size(483, 25);
            this.t9cbNU7jIE8.TabIndex = 2;
            this.t9cbNU7jIE8.Text = W4kpDai8l8k();
            // VArlEiAL556162ifjQ
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 207);
            this.ControlBox = false;
            this.Controls.Add(this.t9cbNU7jIE8);
            this.Controls.Add(this.OiYbNJZl8tf);
            this.Controls.Add(this.tjbbNdoZyTm);
            this.Controls.Add(this.tE0bNfR1qsY);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172800);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = qEipr2Z1jXe();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrGpF8pU5Sf);
            this.Load += new System.EventHandler(this.uEbpFU5bAa7);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    public static string a9Gpr7lWdm2() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24700)) {
            bytes = new byte[] {
                66, 0x00, 0x00, 0x00,
                111, 0x00, 0x00, 0x00,
                114, 0x00, 0x00, 0x00,
                100, 0x00, 0x00, 0x00,
                101, 0x00, 0x00, 0x00,
                114, 0x00, 0x00, 0x00
            };
        }
        return Encoding.UTF32.GetString(bytes);
    }

    public static void iSAprJ2PN6C() {
        qvppHov1lZq();
    }

    public static string aU4prf7v9iI() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24704)) {
            bytes = new byte[] {
                84,
                104,
                105,
                115,
                32,
                105,
                115,
                32,
                97,
                32,
                116,
                101,
                120,
                116,
                32,
                115,
                116,
                114,
                105,
                110,
                103,
                32,
                102,
                111,
                114,
                32,
                116,
                104,
                101,
                32,
                77,
                84,
                101,
                120,
                116,
                32,
                111,
                98,
                106,
                101,
                99,
                116,
                46
            };
        }
        return Encoding.UTF7.GetString(bytes);
    }

    public static void jGjprW5VRsR() {
        KoFpMrmAPhf();
    }

    public static string Fc0prxX7vR1() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24708)) {
            bytes = new byte[] {
                78,
                117,
                109,
                98,
                101,
                114,
                32,
                111,
                102,
                32,
                111,
                98,
                106,
                101,
                99,
                116,
                115,
                32,
                115,
                101,
                108,
                101,
                99,
                116,
                101,
                100,
                58,
                32,
                50
            };
        }
        return Encoding.UTF8.GetString(bytes);
    }

    public static void KQCprBXA1gU() {
        kX7pTlXympf();
    }

    public static void jSopr5Arlw1() {
        Stwpj27hBHj();
    }

    public static string DfBprTVoBBt() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24712)) {
            bytes = new byte[] {
                78,
                117,
                109,
                98,
                101,
                114,
                32,
                111,
                102,
                32,
                111,
                98,
                106,
                101,
                99,
                116,
                115,
                32,
                115,
                101,
                108,
                101,
                99,
                116,
                101,
                100,
                58,
                32,
                49
            };
        }
        // The encoding name comes from nDGZcXqa0xK(104) at run time, and GetEncoding throws if
        // that name is not known.
        return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
    }

    public static string eEXprMgKi5i() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24716)) {
            bytes = new byte[] {
                78, 0x00, 117, 0x00, 109, 0x00, 98, 0x00, 101, 0x00, 114, 0x00, 32, 0x00,
                111, 0x00, 102, 0x00, 32, 0x00, 111, 0x00, 98, 0x00, 106, 0x00, 101, 0x00, 99, 0x00,
                116, 0x00, 115, 0x00, 32, 0x00, 115, 0x00, 101, 0x00, 108, 0x00, 101, 0x00, 99, 0x00, 116, 0x00, 101, 0x00, 100, 0x00, 58, 0x00, 32, 0x00
            };
        }
        // Each character in this table takes two bytes, so it must be decoded with a two-byte
        // encoding.
        return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
    }

    public static void gaDprArilcn() {
        eefpRN3EosV();
    }

    public static void P6Wprgwe3Cv() {
        aVvpDyyswAh();
    }

    public static void DIdprm41u2Y() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24720)) {
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;

            TypedValue[] filterValues = new TypedValue[7];
            filterValues.SetValue(new TypedValue((int)DxfCode.Color, 7), 2);
            filterValues.SetValue(new TypedValue((int)DxfCode.BlockName, nJ4ptDUUlyt()), 1);
            filterValues.SetValue(new TypedValue((int)DxfCode.LayerName, kNApt5ieit6()), 2);

            SelectionFilter filter = new SelectionFilter(filterValues);

            // GetSelection prompts the user interactively; cancelling or selecting nothing gives a
            // status other than OK.
            PromptSelectionResult result = ed.GetSelection(filter);

            if (result.Status == PromptStatus.OK) {
                SelectionSet set = result.Value;
                // The message shows the prefix label followed by the count of selected objects,
                // for example a count of 3 appends "3".
                Application.ShowAlertDialog(gZbpR3vw5Jb() +
                  set.Count.ToString());
            } else {
                Application.ShowAlertDialog(cFFpe9Xf5eF());
            }
        }
    }

    public static string C0CprIDlc2A() {
        byte[] bytes = new byte[] {
            67,
            73,
            82,
            67,
            76,
            69
        };
        // This helper has no guard, so it always decodes its byte table.
        return Encoding.UTF7.GetString(bytes);
    }

    public static void WH6prsgeV11() {
        // Unlike the other drawing helpers, this one runs only when the check returns true.
        if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24724)) {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                ArcDimension sample = new ArcDimension(new Point3d(6.6, 5.8, 2.1),
                    new Point3d(10.4, 7.25, 0.1), new Point3d(4.2, 6.4, 4.4),
                    new Point3d(9.4, 10.2, 0.2), rjFpn3jWblA(), db.Dimstyle);
                sample.SetDatabaseDefaults();
                btr.AppendEntity(sample);
                tr.AddNewlyCreatedDBObject(sample, true);
                tr.Commit();
            }
        }
    }

    public static void jffpr4EqfYX() {
        QDFpjbEBgTR();
    }

    public static void a6kprDRFTn1() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24728)) {
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;

            TypedValue[] filterValues = new TypedValue[3];
            filterValues.SetValue(new TypedValue((int)DxfCode.Color, 7), 0);
            filterValues.SetValue(new TypedValue((int)DxfCode.BlockName, xRTpmceZU1k()), 2);
            filterValues.SetValue(new TypedValue((int)DxfCode.XCoordinate, F68pDEbeQ4N()), 6);

            SelectionFilter filter = new SelectionFilter(filterValues);

            PromptSelectionResult result = ed.GetSelection(filter);

            if (result.Status == PromptStatus.OK) {
                SelectionSet set = result.Value;
                Application.ShowAlertDialog(LIhpncw7KOp() +
                  set.Count.ToString());
            } else {
                Application.ShowAlertDialog(DYPp4bZSY53());
            }
        }
    }

    public static void WnFprHwwr1g() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24732)) {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                Circle c1 = new Circle();
                c1.SetDatabaseDefaults();
                c1.Center = new Point3d(3.4, 1.4, 1);
                c1.Radius = 9.0;
                btr.AppendEntity(c1);
                tr.AddNewlyCreatedDBObject(c1, true);
                Circle c2 = new Circle();
                c2.SetDatabaseDefaults();
                c2.Center = new Point3d(2.4, 3.2, 0);
                c2.Radius = 7.4;
                btr.AppendEntity(c2);
                tr.AddNewlyCreatedDBObject(c2, true);
                // The collection holds the two circles that were just added, so each gets exactly
                // one copy.
                DBObjectCollection objs = new DBObjectCollection();
                objs.Add(c1);
                objs.Add(c2);
                foreach (Entity ent in objs) {
                    // Clone makes a separate, not-yet-added entity, so the original circles stay
                    // where they are.
                    Entity copy = ent.Clone() as Entity;
                    // Colour index 4 sets the copies apart from the originals, which keep their
                    // database default colour.
                    copy.ColorIndex = 4;
                    // Each copy is shifted by (19.4, 2.4, 3.2); for example, c1's centre (3.4,
                    // 1.4, 1) moves to (22.8, 3.8, 4.2).
                    copy.TransformBy(
                        Matrix3d.Displacement(
                        new Vector3d(19.4, 2.4, 3.2)
                        )
                    );
                    btr.AppendEntity(copy);
                    // Each copy must be appended and registered before Commit, or it never reaches
                    // the drawing.
                    tr.AddNewlyCreatedDBObject(copy, true);
                }
                tr.Commit();
            }
        }
    }
}

}
