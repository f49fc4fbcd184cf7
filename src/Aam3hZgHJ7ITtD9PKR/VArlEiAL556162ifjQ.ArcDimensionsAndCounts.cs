/*
 * Defines AutoCAD commands that add entities to model space or prompt for a filtered selection and
 * report how many objects were picked, along with static helpers that turn byte arrays into
 * strings. Most methods run their body only when
 * JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L returns false for the integer passed;
 * WH6prsgeV11 runs only when it returns true, and C0CprIDlc2A has no guard. The drawing commands
 * share one pattern: start a transaction, open the block table for read and model space for write,
 * build an entity, apply database defaults, append it, register it with the transaction and
 * commit. The selection commands pass a three-entry filter to Editor.GetSelection and pick the
 * alert text from the helpers according to the prompt status.
 */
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


    public static string CbqpriwhjFd() {
        // bytes is filled only when the guard returns false; otherwise GetString receives null and
        // throws ArgumentNullException.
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
        // All 14 bytes are below 128, so UTF-8 decodes each one to a single character, giving a
        // 14-character string.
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
        // None of the 28 bytes is 43 ('+'), so UTF-7 decodes each one directly to one character.
        // The two selection commands put the count after this text.
        return Encoding.UTF7.GetString(bytes);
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
        // Like the other UTF-7 helpers, the 13 bytes decode one-to-one into a 13-character string.
        return Encoding.UTF7.GetString(bytes);
    }


    [CommandMethod("c27prCHewpo")]
    public static void c27prCHewpo() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24684)) {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                // Model space is opened for write because AppendEntity below changes the record.
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                // The four points, the text from GetMeasurementPlaceholder() and the current dimension style
                // define the arc dimension.
                ArcDimension sample = new ArcDimension(new Point3d(6.5, 2.6, 0.3),
                    new Point3d(10.4, 6.27, 2.0), new Point3d(1.2, 2.2, 3.4),
                    new Point3d(8.3, 11.1, 4.2), GetMeasurementPlaceholder(), db.Dimstyle);
                // Takes layer, color, linetype and the other general entity properties from the
                // current database; the dimension geometry given to the constructor is kept.
                sample.SetDatabaseDefaults();
                btr.AppendEntity(sample);
                // Registers the new object with the transaction so that it is committed or aborted
                // together with the transaction.
                tr.AddNewlyCreatedDBObject(sample, true);
                // Without Commit, disposing the transaction at the end of the using block aborts
                // it, and the dimension is not kept.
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
        // UTF-32 here is little-endian with four bytes per character, so the 20 bytes become 5
        // characters. Each value sits in the low byte and is followed by three zeros.
        return Encoding.UTF32.GetString(bytes);
    }

    [CommandMethod("xMgprUQxRUw")]
    public static void xMgprUQxRUw() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24692)) {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                MText sample = new MText();
                // Defaults are applied before the properties below, so the explicit Location,
                // Width and Contents are the values that stay set.
                sample.SetDatabaseDefaults();
                sample.Location = new Point3d(5.3, 4.2, 1.0);
                // Width is the wrapping width of the text box in drawing units; lines longer than
                // 4.3 wrap.
                sample.Width = 4.3;
                // If aU4prf7v9iI's guard returns true it throws before the append, so the
                // transaction is disposed uncommitted and nothing is added.
                sample.Contents = aU4prf7v9iI();
                btr.AppendEntity(sample);
                tr.AddNewlyCreatedDBObject(sample, true);
                tr.Commit();
            }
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
        // 24 bytes at four bytes per character give a 6-character string.
        return Encoding.UTF32.GetString(bytes);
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
        // Its first 28 bytes match TBSprkSMWoL's, and one more byte follows, so the result is one
        // character longer.
        return Encoding.UTF8.GetString(bytes);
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
        // The code page or name comes from nDGZcXqa0xK(104), so how these 29 bytes decode depends
        // on that lookup.
        return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
    }

    public static string eEXprMgKi5i() {
        byte[] bytes = null;
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24716)) {
            // Bytes come in pairs with a zero second byte. A two-byte little-endian encoding
            // therefore reads the 56 bytes as 28 characters.
            bytes = new byte[] {
                78, 0x00, 117, 0x00, 109, 0x00, 98, 0x00, 101, 0x00, 114, 0x00, 32, 0x00,
                111, 0x00, 102, 0x00, 32, 0x00, 111, 0x00, 98, 0x00, 106, 0x00, 101, 0x00, 99, 0x00,
                116, 0x00, 115, 0x00, 32, 0x00, 115, 0x00, 101, 0x00, 108, 0x00, 101, 0x00, 99, 0x00, 116, 0x00, 101, 0x00, 100, 0x00, 58, 0x00, 32, 0x00
            };
        }
        // The encoding comes from nDGZcXqa0xK(86); a single-byte encoding would instead keep the
        // zero bytes as extra characters.
        return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
    }

    [CommandMethod("DIdprm41u2Y")]
    public static void DIdprm41u2Y() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24720)) {
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;

            // Entries in one SelectionFilter are combined with AND, so an object passes only if it
            // matches all three values.
            TypedValue[] filterValues = new TypedValue[3];
            filterValues.SetValue(new TypedValue((int)DxfCode.Color, 7), 0);
            // DxfCode.BlockName is group code 2, which limits matches to block references with
            // that name.
            filterValues.SetValue(new TypedValue((int)DxfCode.BlockName, nJ4ptDUUlyt()), 1);
            filterValues.SetValue(new TypedValue((int)DxfCode.LayerName, kNApt5ieit6()), 2);

            SelectionFilter filter = new SelectionFilter(filterValues);

            // The user picks objects interactively; anything not matching the filter is left out
            // of the result.
            PromptSelectionResult result = ed.GetSelection(filter);

            // Any status other than OK, such as a cancelled prompt or an empty selection, leads to
            // the else branch.
            if (result.Status == PromptStatus.OK) {
                SelectionSet set = result.Value;
                Application.ShowAlertDialog(TBSprkSMWoL() +
                  set.Count.ToString());
            } else {
                Application.ShowAlertDialog(cFFpe9Xf5eF());
            }
        }
    }

    public static string C0CprIDlc2A() {
        // Unguarded, so it always returns a value; UTF-7 decodes these six bytes one-to-one into
        // six characters.
        byte[] bytes = new byte[] {
            67,
            73,
            82,
            67,
            76,
            69
        };
        return Encoding.UTF7.GetString(bytes);
    }

    [CommandMethod("WH6prsgeV11")]
    public static void WH6prsgeV11() {
        // Unlike the other commands, this body runs only when the guard returns true.
        if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24724)) {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                ArcDimension sample = new ArcDimension(new Point3d(6.6, 5.8, 2.1),
                    new Point3d(10.4, 7.25, 0.1), new Point3d(4.2, 6.4, 4.4),
                    new Point3d(9.4, 10.2, 0.2), GetMeasurementPlaceholder(), db.Dimstyle);
                sample.SetDatabaseDefaults();
                btr.AppendEntity(sample);
                tr.AddNewlyCreatedDBObject(sample, true);
                tr.Commit();
            }
        }
    }


    [CommandMethod("a6kprDRFTn1")]
    public static void a6kprDRFTn1() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24728)) {
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;

            // The filter keeps array order, not the order of the SetValue calls: color first, then
            // the X-coordinate entry at index 1, then the block name at index 2.
            TypedValue[] filterValues = new TypedValue[3];
            filterValues.SetValue(new TypedValue((int)DxfCode.Color, 7), 0);
            filterValues.SetValue(new TypedValue((int)DxfCode.BlockName, xRTpmceZU1k()), 2);
            // The X coordinate entry uses DxfCode.XCoordinate (group 10), so the value from
            // F68pDEbeQ4N is compared with each object's group-10 point.
            filterValues.SetValue(new TypedValue((int)DxfCode.XCoordinate, F68pDEbeQ4N()), 1);

            SelectionFilter filter = new SelectionFilter(filterValues);

            PromptSelectionResult result = ed.GetSelection(filter);

            if (result.Status == PromptStatus.OK) {
                SelectionSet set = result.Value;
                Application.ShowAlertDialog(TBSprkSMWoL() +
                  set.Count.ToString());
            } else {
                Application.ShowAlertDialog(DYPp4bZSY53());
            }
        }
    }

    [CommandMethod("WnFprHwwr1g")]
    public static void WnFprHwwr1g() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24732)) {
            Database db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                // Two circles are added first so that they are database-resident before they are
                // cloned.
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
                // Both circles are collected so that the loop below gives each the same
                // recolor-and-move treatment.
                DBObjectCollection objs = new DBObjectCollection();
                objs.Add(c1);
                objs.Add(c2);
                foreach (Entity ent in objs) {
                    // Clone gives a copy that has no ObjectId yet, so it has to be appended and
                    // registered like a new entity.
                    Entity copy = ent.Clone() as Entity;
                    // Replaces the color the clone got from its source, which came from
                    // SetDatabaseDefaults.
                    copy.ColorIndex = 4;
                    // Translation moves each center by (19.4, 2.4, 3.2) and leaves the radius
                    // unchanged. c1 moves from (3.4, 1.4, 1) to (22.8, 3.8, 4.2) and c2 from (2.4,
                    // 3.2, 0) to (21.8, 5.6, 3.2).
                    copy.TransformBy(
                        Matrix3d.Displacement(
                        new Vector3d(19.4, 2.4, 3.2)
                        )
                    );
                    btr.AppendEntity(copy);
                    tr.AddNewlyCreatedDBObject(copy, true);
                }
                // One commit saves both originals and both copies together, so model space gets
                // four circles.
                tr.Commit();
            }
        }
    }
}

}
