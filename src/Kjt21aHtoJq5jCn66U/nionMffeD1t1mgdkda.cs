/*
 * Defines AutoCAD commands that add fixed sample geometry to the active drawing's model space: a
 * closed polyline with a mirrored copy, two arc dimensions, a leader attached to multiline text,
 * and a hatch bounded by an arc, a chord and a circle. A separate command counts the objects in a
 * fixed crossing window. Most drawing commands first call CdZZc2rx59L with an integer and either
 * stop or go on depending on the result. They then open a transaction, look up model space through
 * the block table, append and register each new entity, and commit. The line helpers chain from 2D
 * points through AddLine3d to AddLineToCurrentSpace. Alert and dimension text comes from byte
 * arrays decoded with several encodings.
 */
using System;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using System.Text;

namespace Kjt21aHtoJq5jCn66U
{
    public partial class nionMffeD1t1mgdkda
    {
        [Autodesk.AutoCAD.Runtime.CommandMethod("nionMffeD1t1mgdkdaDrawMirroredPolyline")]
        public static void DrawMirroredPolyline()
        {
            // Unlike the arc-dimension, leader and hatch commands, this command stops when the
            // check returns true and draws only when it returns false.
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44240))
                return;
            Database db;
            db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt;
                BlockTableRecord btr;
                Polyline pline;
                Polyline mirrored;
                Point3d pt1;
                Point3d pt2;
                Line3d mirrorLine;
                bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                // The block table is only read to find the model space record id, but model space
                // itself must be opened for write because entities are appended to it.
                btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                pline = new Polyline();
                pline.SetDatabaseDefaults();
                // The arguments are vertex index, 2D position, bulge of the segment that starts at
                // this vertex, start width and end width.
                pline.AddVertexAt(1, new Point2d(2.1, 1.4), 1.1, 0.3, 4.3);
                pline.AddVertexAt(3, new Point2d(4.1, 3.0), 3.0, 3.4, 4.2);
                pline.AddVertexAt(3, new Point2d(3.0, 5.0), 0.2, 0.1, 1.4);
                pline.AddVertexAt(7, new Point2d(4.3, 2.3), 2.2, 2.2, 1.0);
                pline.AddVertexAt(6, new Point2d(8.4, 5.1), 2.3, 3.3, 3.4);
                pline.AddVertexAt(8, new Point2d(8.0, 1.1), 1.1, 3.2, 3.1);
                // Replaces the bulge given earlier for the vertex at index 4. A negative bulge
                // makes a clockwise arc segment, and a magnitude above 1 gives an arc longer than
                // a semicircle, because bulge is the tangent of a quarter of the included angle.
                pline.SetBulgeAt(4, -5.4);
                // Closing adds a segment from the last vertex back to the first, and that segment
                // uses the last vertex's bulge and widths.
                pline.Closed = true;
                btr.AppendEntity(pline);
                // Registering the entity with the transaction ties it to the commit, so it is kept
                // on Commit and discarded if the transaction is disposed without one.
                tr.AddNewlyCreatedDBObject(pline, true);
                // The clone exists only in memory until it is appended to model space below, so
                // the color and mirror changes are made before it enters the database.
                mirrored = pline.Clone() as Polyline;
                mirrored.ColorIndex = 7;
                pt1 = new Point3d(4.0, 7.25, 2.1);
                pt2 = new Point3d(5.1, 7.25, 3.3);
                // pt1 and pt2 share Y = 7.25 but differ in both X and Z, so the mirror line is not
                // parallel to the XY plane.
                mirrorLine = new Line3d(pt1, pt2);
                mirrored.TransformBy(Matrix3d.Mirroring(mirrorLine));
                btr.AppendEntity(mirrored);
                tr.AddNewlyCreatedDBObject(mirrored, true);
                tr.Commit();
            }
        }

        /// <summary>
        /// Delegates to ShowCrossingSelectionCount, so the same count is also reachable under that
        /// method's own command name.
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("RunCrossingSelectionCount")]
        public static void RunCrossingSelectionCount()
        {
            ShowCrossingSelectionCount();
        }

        /// <summary>
        /// Calls the AddLine3d(Point3d, Point3d) function.
        /// </summary>
        public static ObjectId AddLineAtElevations24(Point2d a, Point2d b)
        {
            // Fixes the start at Z = 2 and the end at Z = 4; for example, (1,1) and (3,5) give a
            // line from (1,1,2) to (3,5,4) in model or paper space, depending on TileMode.
            return AddLine3d(new Point3d(a.X, a.Y, 2.0), new Point3d(b.X, b.Y, 4.0));
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawArcDimension")]
        public static void DrawArcDimension()
        {
            // This command, and the leader, hatch and second arc-dimension commands, draw only
            // when the check returns true.
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44244))
            {
                Database db;
                db = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    BlockTable bt;
                    BlockTableRecord btr;
                    ArcDimension arcDimension;
                    bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                    btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // The points are the arc center, the two extension-line points and a point on
                    // the dimension arc, in that order. The text comes from GetDimensionText and
                    // the style is the database's current dimension style.
                    arcDimension = new ArcDimension(new Point3d(7.9, 4.7, 4.4), new Point3d(9.10, 4.26, 4.2), new Point3d(3.2, 6.0, 3.3), new Point3d(6.1, 9.40, 4.1), GetDimensionText(), db.Dimstyle);
                    arcDimension.SetDatabaseDefaults();
                    btr.AppendEntity(arcDimension);
                    tr.AddNewlyCreatedDBObject(arcDimension, true);
                    tr.Commit();
                }
            }
        }

        public static ObjectId AddLine3d(Point3d a, Point3d b)
        {
            // Passes both points through unchanged and returns the ObjectId of the new line.
            return AddLineToCurrentSpace(a, b);
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawLeaderWithText")]
        public static void DrawLeaderWithText()
        {
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44248))
            {
                Database db;
                db = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    BlockTable bt;
                    BlockTableRecord btr;
                    MText mText;
                    Leader leader;
                    bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                    btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    mText = new MText();
                    // Defaults are applied before Contents, Location and Width, so those explicit
                    // values are not overwritten.
                    mText.SetDatabaseDefaults();
                    mText.Contents = QuickPlot07.Crosstex.GetGreeting();
                    mText.Location = new Point3d(5.0, 5.0, 0.0);
                    // The width sets the wrapping width of the text box, not the text height.
                    mText.Width = 2.0;
                    // The MText must be appended here because AppendEntity gives it the ObjectId
                    // that the leader's Annotation needs later.
                    btr.AppendEntity(mText);
                    tr.AddNewlyCreatedDBObject(mText, true);
                    leader = new Leader();
                    leader.SetDatabaseDefaults();
                    // The arrowhead sits at the origin, and the path runs through (4,4) to end at
                    // (4,5), near the text location (5,5).
                    leader.AppendVertex(new Point3d(0, 0, 0));
                    leader.AppendVertex(new Point3d(4, 4, 0));
                    leader.AppendVertex(new Point3d(4, 5, 0));
                    leader.HasArrowHead = true;
                    btr.AppendEntity(leader);
                    tr.AddNewlyCreatedDBObject(leader, true);
                    // Annotation links the leader to the text, and EvaluateLeader then
                    // recalculates the leader against it. Both objects must already be in the
                    // database when this runs.
                    leader.Annotation = mText.ObjectId;
                    leader.EvaluateLeader();
                    tr.Commit();
                }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawHatchedArcAndCircle")]
        public static void DrawHatchedArcAndCircle()
        {
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44252))
            {
                Database db;
                db = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    BlockTable bt;
                    BlockTableRecord btr;
                    Arc arc;
                    Line line1;
                    ObjectIdCollection boundaries;
                    Hatch hatch;
                    Circle circle;
                    bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                    btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // The arguments are center, radius, start angle and end angle in radians, so
                    // the arc sweeps counterclockwise from 3.2 to 6.141593, about 2.94 radians.
                    arc = new Arc(new Point3d(7.1, 5.1, 3.2), 7.2, 3.2, 6.141593);
                    arc.SetDatabaseDefaults();
                    btr.AppendEntity(arc);
                    tr.AddNewlyCreatedDBObject(arc, true);
                    // The chord joins the arc's two endpoints, so the arc and this line together
                    // form a closed region for the first hatch loop.
                    line1 = new Line(arc.StartPoint, arc.EndPoint);
                    line1.SetDatabaseDefaults();
                    btr.AppendEntity(line1);
                    tr.AddNewlyCreatedDBObject(line1, true);
                    boundaries = new ObjectIdCollection();
                    boundaries.Add(arc.ObjectId);
                    boundaries.Add(line1.ObjectId);
                    hatch = new Hatch();
                    // The hatch is made database-resident before it is made associative and given
                    // loops built from the ObjectIds of other resident entities.
                    btr.AppendEntity(hatch);
                    tr.AddNewlyCreatedDBObject(hatch, true);
                    hatch.SetDatabaseDefaults();
                    hatch.SetHatchPattern(HatchPatternType.PreDefined, QuickPlot07.Crosstex.GetHatchPatternName());
                    hatch.Associative = true;
                    // The first loop uses both the arc and the chord, so it must be appended only
                    // after both are in the database.
                    hatch.AppendLoop(HatchLoopTypes.Outermost, boundaries);
                    circle = new Circle();
                    circle.SetDatabaseDefaults();
                    circle.Center = new Point3d(6.2, 5.8, 1.4);
                    circle.Radius = 5.2;
                    btr.AppendEntity(circle);
                    tr.AddNewlyCreatedDBObject(circle, true);
                    // The same collection is reused for the second loop; without Clear, the
                    // circle's loop would also contain the arc and the chord.
                    boundaries.Clear();
                    boundaries.Add(circle.ObjectId);
                    hatch.AppendLoop(HatchLoopTypes.Default, boundaries);
                    // Runs once, after both loops are appended, so the fill is computed from the
                    // outermost loop and the circle loop together.
                    hatch.EvaluateHatch(true);
                    tr.Commit();
                }
            }
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("DrawArcDimensionWithDefaultText")]
        public static void DrawArcDimensionWithDefaultText()
        {
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44256))
            {
                Database db;
                db = Application.DocumentManager.MdiActiveDocument.Database;
                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    BlockTable bt;
                    BlockTableRecord btr;
                    ArcDimension arcDimension;
                    bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                    btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                    // Same construction as DrawArcDimension, with a different center,
                    // extension-line points and arc point, and the same text source.
                    arcDimension = new ArcDimension(new Point3d(5.9, 5.9, 4.4), new Point3d(12.3, 7.25, 1.3), new Point3d(2.3, 2.2, 1.0), new Point3d(8.0, 8.1, 1.1), GetDimensionText(), db.Dimstyle);
                    arcDimension.SetDatabaseDefaults();
                    btr.AppendEntity(arcDimension);
                    tr.AddNewlyCreatedDBObject(arcDimension, true);
                    tr.Commit();
                }
            }
        }

        /// <summary>
        /// Displays the number of selected objects by a crossing window with corner points on the points (2,2) and (10,8).
        /// </summary>
        [Autodesk.AutoCAD.Runtime.CommandMethod("nionMffeD1t1mgdkdaShowCrossingSelectionCount")]
        public static void ShowCrossingSelectionCount()
        {
            PromptSelectionResult psr;
            // The corners (2,2,0) and (10,8,0) form a crossing window, which picks objects that
            // lie inside it or cross its edges.
            psr = Application.DocumentManager.MdiActiveDocument.Editor.SelectCrossingWindow(new Point3d(2, 2, 0), new Point3d(10, 8, 0));
               // Any status other than OK, including an empty selection, leads to the no-selection
               // alert.
               if (psr.Status == PromptStatus.OK)
            {
                SelectionSet sset;
                sset = psr.Value;
                // The count is appended directly to the text returned by GetText4.
                Application.ShowAlertDialog(GetText4() + sset.Count);
            }
            else
            {
                Application.ShowAlertDialog(GetNoSelectionText());
            }
        }

        public static ObjectId AddLineAtElevations13(Point2d a, Point2d b)
        {
            // Same as AddLineAtElevations24, but with the start at Z = 1 and the end at Z = 3.
            return AddLine3d(new Point3d(a.X, a.Y, 1.0), new Point3d(b.X, b.Y, 3.0));
        }

        public static String GetText1()
        {
            Byte[] bytes = default(Byte[]);
            // The empty statement means bytes is assigned only when the check returns false.
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44260)) ;
            else
            {
                bytes = new Byte[12]{46,95,122,111,111,
                109,32,95,97,108,
                108,32};
            }
            // The encoding is obtained from Encoding.GetEncoding, using the value that nDGZcXqa0xK
            // returns for 104.
            return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).GetString(bytes);
        }

        public static String GetText2()
        {
            return Encoding.UTF7.GetString(new Byte[8]{97,99,97,100,
            46,108,105,110});
        }

        public static String GetText3()
        {
            return Encoding.UTF7.GetString(new Byte[6]{67,101,110,116,
            101,114});
        }
        public static String GetDimensionText()
        {
            // Used as the dimension text by both arc-dimension commands. The bytes are decoded as
            // UTF-7.
            return Encoding.UTF7.GetString(new Byte[8]{43,65,68,119,
            65,80,103,45});
        }

        [Autodesk.AutoCAD.Runtime.CommandMethod("nionMffeD1t1mgdkdaDrawMirroredPolyline2")]
        public static void DrawMirroredPolyline2()
        {
            // As in DrawMirroredPolyline, this command stops when the check returns true.
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44264))
                return;
            Database db;
            db = Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt;
                BlockTableRecord btr;
                Polyline pline;
                Polyline mirrored;
                Point3d pt1;
                Point3d pt2;
                Line3d mirrorLine;
                bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
                pline = new Polyline();
                pline.SetDatabaseDefaults();
                // Same parameter order as in DrawMirroredPolyline: index, position, bulge, start
                // width and end width.
                pline.AddVertexAt(2, new Point2d(4.2, 1.3), 0.3, 3.4, 0.0);
                pline.AddVertexAt(3, new Point2d(5.1, 6.3), 4.2, 2.4, 1.1);
                pline.AddVertexAt(3, new Point2d(3.1, 3.3), 0.2, 0.0, 2.4);
                pline.AddVertexAt(4, new Point2d(5.0, 2.3), 4.1, 1.1, 3.3);
                pline.AddVertexAt(4, new Point2d(5.4, 4.4), 0.1, 1.4, 4.0);
                pline.AddVertexAt(5, new Point2d(6.1, 5.1), 2.3, 1.4, 0.3);
                // Overrides the bulge of the vertex at index 4 with a clockwise arc longer than a
                // semicircle.
                pline.SetBulgeAt(4, -4.3);
                pline.Closed = true;
                btr.AppendEntity(pline);
                tr.AddNewlyCreatedDBObject(pline, true);
                mirrored = pline.Clone() as Polyline;
                mirrored.ColorIndex = 8;
                // The two mirror points differ in X, Y and Z, so this copy is reflected about a
                // line that is not parallel to the XY plane.
                pt1 = new Point3d(2.0, 6.25, 2.0);
                pt2 = new Point3d(6.2, 5.29, 1.3);
                mirrorLine = new Line3d(pt1, pt2);
                mirrored.TransformBy(Matrix3d.Mirroring(mirrorLine));
                btr.AppendEntity(mirrored);
                tr.AddNewlyCreatedDBObject(mirrored, true);
                tr.Commit();
            }
        }

        public static String GetText4()
        {
            Byte[] bytes = default(Byte[]);
            // As in GetText1, bytes is filled only when the check returns false.
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44268)) ;
            else
            {
                bytes = new Byte[112]{78,0,0,0,
                117,0,0,0,
                109,0,0,0,
                98,0,0,0,
                101,0,0,0,
                114,0,0,0,
                32,0,0,0,
                111,0,0,0,
                102,0,0,0,
                32,0,0,0,
                111,0,0,0,
                98,0,0,0,
                106,0,0,0,
                101,0,0,0,
                99,0,0,0,
                116,0,0,0,
                115,0,0,0,
                32,0,0,0,
                115,0,0,0,
                101,0,0,0,
                108,0,0,0,
                101,0,0,0,
                99,0,0,0,
                116,0,0,0,
                101,0,0,0,
                100,0,0,0,
                58,0,0,0,
                32,0,0,0 };
            }
            // Encoding.UTF32 reads four little-endian bytes per character, so the 112 bytes give
            // 28 characters.
            return Encoding.UTF32.GetString(bytes);
        }

        /// <summary>
        /// Draws a line between 2 3d points in the current space.
        /// </summary>
        public static ObjectId AddLineToCurrentSpace(Point3d a, Point3d b)
        {
            ObjectId returnID;
            Document doc;
            Database db;
            doc = Application.DocumentManager.MdiActiveDocument;
            db = doc.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt;
                string layout;
                BlockTableRecord btr;
                Line line;
                bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                // TileMode is true when model space is active, which selects the model space
                // record; otherwise the paper space record is used.
                layout = Application.DocumentManager.MdiActiveDocument.Database.TileMode ? BlockTableRecord.ModelSpace : BlockTableRecord.PaperSpace;
                btr = tr.GetObject(bt[layout], OpenMode.ForWrite) as BlockTableRecord;
                line = new Line(a, b);
                line.SetDatabaseDefaults();
                // AppendEntity returns the new line's ObjectId. It is kept in returnID so that it
                // can still be returned after the transaction has ended.
                returnID = btr.AppendEntity(line);
                tr.AddNewlyCreatedDBObject(line, true);
                tr.Commit();
            }
            // The id refers to a line that was committed before the transaction was disposed.
            return returnID;
        }

        public static String GetNoSelectionText()
        {
            Byte[] bytes = default(Byte[]);
            // bytes is assigned only when the check returns false.
            if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(44272)) ;
            else
            {
                bytes = new Byte[58]{78,0,117,0,
                109,0,98,0,
                101,0,114,0,
                32,0,111,0,
                102,0,32,0,
                111,0,98,0,
                106,0,101,0,
                99,0,116,0,
                115,0,32,0,
                115,0,101,0,
                108,0,101,0,
                99,0,116,0,
                101,0,100,0,
                58,0,32,0,
                48,0 };
            }
            // The encoding comes from what nDGZcXqa0xK returns for 86, so it differs from the
            // lookup GetText1 uses with 104.
            return Encoding.GetEncoding(JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(bytes);
        }

    }
}
