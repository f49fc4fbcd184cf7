/*
 * Adds AutoCAD commands that draw entities in model space or change settings of the active
 * document's database, together with helpers that build strings from fixed bytes and decode them.
 * Each command opens a transaction, gets tables through GetObject, creates or edits objects,
 * registers each new one with AddNewlyCreatedDBObject, and commits. Three commands are skipped
 * when their FeatureFlags.EncodingProvider flag is set, two have no flag check, and
 * DrawStepPolylineMirror runs only when its flag is set. Each string helper fills a byte buffer,
 * either at once or by a partial copy followed by writes at single indexes, and decodes it with
 * UTF-8, UTF-32, code page 65000 (UTF-7) or a code page returned by EncodingProvider.GetCodePage.
 * Some commands take layer, linetype and font names from helpers such as GetEnterKeywordLabel,
 * GetLinetypeName, DecodeUtf7Path and GetFontFilePath.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using System.Windows.Forms;
using System.ComponentModel;
using System;

namespace CadTools{public partial class ListEditorForm:Form{[CommandMethod("ListEditorFormDrawMirroredPolyline2")]public static void
DrawMirroredPolyline2(){if(FeatureFlags.EncodingProvider.IsFlagSet(4176))
{}else{Database database=Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;using(Transaction
transaction=database.TransactionManager.StartTransaction()){BlockTable blockTable=transaction.GetObject(database.
BlockTableId,OpenMode.ForRead) as BlockTable;BlockTableRecord modelSpace=transaction.GetObject(blockTable[BlockTableRecord.
ModelSpace],OpenMode.ForWrite) as BlockTableRecord;Polyline polyline=new Polyline();polyline.
SetDatabaseDefaults();polyline.AddVertexAt(2,new Point2d(4.1,4.1),2.2,4.2,0.0);polyline.
AddVertexAt(3,new Point2d(1.2,2.0),3.0,1.3,2.2);polyline.AddVertexAt(5,new Point2d(5.4,4.1),2.1,4.0,2.2
);polyline.AddVertexAt(3,new Point2d(3.2,4.4),4.1,3.3,1.2);polyline.AddVertexAt(8,new Point2d(
4.3,5.1),0.3,1.2,0.1);polyline.AddVertexAt(5,new Point2d(4.2,5.4),1.0,2.3,4.3);polyline.
SetBulgeAt(1,-6.2);polyline.Closed=true;modelSpace.AppendEntity(polyline);transaction.
AddNewlyCreatedDBObject(polyline,true);Polyline mirroredPolyline=polyline.Clone() as Polyline;
// The copy is recoloured to ACI 7 and then reflected about the line through the two points. The
// points differ in Z, so that line is tilted out of the XY plane and the copy's plane and normal
// change as well as its position. The clone is not in the database until it is appended below.
mirroredPolyline.ColorIndex=7;Point3d mirrorPoint1=new Point3d(3.3,5.25,4.4);Point3d mirrorPoint2=new Point3d(5.0,8.29
,3.4);Line3d mirrorLine=new Line3d(mirrorPoint1,mirrorPoint2);mirroredPolyline.TransformBy(Matrix3d.Mirroring(
mirrorLine));modelSpace.AppendEntity(mirroredPolyline);transaction.AddNewlyCreatedDBObject(mirroredPolyline,true);transaction.
Commit();}}}public static string GetShortCodeText(){byte[]bytes=new byte[4]{0x31,0x3A,0x32,0x31,};return System.Text.Encoding.GetEncoding(FeatureFlags.
EncodingProvider.GetCodePage(18)).GetString(bytes);}public static string GetUtf32PathText(){byte[]bytes=default;if(FeatureFlags.
EncodingProvider.IsFlagSet(4180))
{}else{bytes=new byte[112];new byte[]{0x43,0,0,0,0x3A,0,0,0,0x2F,0,0,0,0x41,0,0,0,0x75,0,
0,0,0x74,0,0,0,0x6F,0,0,0,0x43,0,0,0,0x41,0,0,0,0x44,0,0,0,0x2F,0,0,0,0x46,0,0,0,0x6F,0,0,0,0x6E,0,0,0,}.CopyTo(bytes,0)
;}bytes[0x38]=0x74;bytes[57]=0;bytes[58]=0;bytes[59]=0;bytes[60]=0x73;bytes[61]=
0;bytes[62]=0;bytes[63]=0;bytes[64]=0x2F;bytes[65]=0;bytes[66]=0;bytes[67]
=0;bytes[68]=0x62;bytes[69]=0;bytes[70]=0;bytes[71]=0;bytes[72]=0x69;bytes[
73]=0;bytes[74]=0;bytes[75]=0;bytes[76]=0x67;bytes[77]=0;bytes[78]=0;bytes[79
]=0;bytes[80]=0x66;bytes[81]=0;bytes[82]=0;bytes[83]=0;bytes[84]=0x6F;bytes[
85]=0;bytes[86]=0;bytes[87]=0;bytes[88]=0x6E;bytes[89]=0;bytes[90]=0;bytes[
91]=0;bytes[92]=0x74;bytes[93]=0;bytes[94]=0;bytes[95]=0;bytes[96]=0x2E;bytes[
97]=0;bytes[98]=0;bytes[99]=0;bytes[100]=0x73;bytes[101]=0;bytes[102]=0;bytes[
103]=0;bytes[104]=0x68;bytes[105]=0;bytes[106]=0;bytes[107]=0;bytes[108]=0x78;bytes[
109]=0;bytes[110]=0;bytes[111]=0;return System.Text.Encoding.UTF32.GetString(bytes);}public static string GetUtf8ErrorPrefix(
){byte[]bytes=default;if(FeatureFlags.EncodingProvider.IsFlagSet(4184))
{}else{bytes=new byte[42];new byte[]{0x4E,0x75,0x6D,0x62,0x65,0x72,0x20,0x6F,0x66,0x20,0x6F,0x62,0x6A,
0x65,0x63,0x74,0x73,0x20,0x69,0x6E,0x20,}.CopyTo(bytes,0)
;}bytes[21]=0x50;bytes[22]=0x69;bytes[23]=0x63;bytes[24]=0x6B;bytes[25]=0x66;bytes
[26]=0x69;bytes[27]=0x72;bytes[28]=0x73;bytes[29]=0x74;bytes[30]=0x20;bytes[31]=0x73;
// Indexes 21 through 41 complete the 42-byte buffer. Together with the 21 bytes copied at indexes
// 0 to 20, every position is written once before UTF-8 decoding.
bytes[32]=0x65;bytes[33]=0x6C;bytes[34]=0x65;bytes[35]=0x63;bytes[36]=0x74;bytes[
37]=0x69;bytes[38]=0x6F;bytes[39]=0x6E;bytes[40]=0x3A;bytes[41]=0x20;return System.Text.Encoding.UTF8.GetString(bytes);}public static string GetSingleByteBlobText(){byte[]bytes=new byte[8]{0xC9,0xBE,0xB3,
0xFD,0x28,0x26,0x44,0x29,};return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(bytes);}
/// <summary>
/// Same two-stage fill: 15 bytes are copied to indexes 0 to 14, then indexes 15 to 28 are written
/// one by one. The result is decoded with the encoding for the code page that GetCodePage(18)
/// returns, so its text depends on that page.
/// </summary>
public static string GetErrorMessageWithCode(){byte[]bytes=default;if(FeatureFlags.EncodingProvider.IsFlagSet(4188))
{}else{bytes=new byte[29];new byte[]{0x4E,0x75,0x6D,0x62,0x65,0x72,0x20,0x6F,0x66,0x20,0x6F,0x62,0x6A
,0x65,0x63,}.CopyTo(bytes,0)
;}bytes[15]=0x74;bytes[16]=0x73;bytes[17]=0x20;bytes[18]=0x73;bytes[19]=0x65;bytes
[20]=0x6C;bytes[21]=0x65;bytes[22]=0x63;bytes[23]=0x74;bytes[24]=0x65;bytes[25]=0x64
;bytes[26]=0x3A;bytes[27]=0x20;bytes[28]=0x34;return System.Text.Encoding.GetEncoding(FeatureFlags.
EncodingProvider.GetCodePage(18)).GetString(bytes);}[CommandMethod("ApplyTextStyleFonts2")]public static void ApplyTextStyleFonts2(){Database database=Autodesk.
AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;using(Transaction transaction=database.
TransactionManager.StartTransaction()){TextStyleTableRecord textStyle=transaction.GetObject(database.Textstyle,
OpenMode.ForWrite) as TextStyleTableRecord;textStyle.BigFontFileName=DecodeUtf7Path();textStyle.FileName=GetFontFilePath(
);transaction.Commit();}}[CommandMethod("DrawCircleOnLayer")]public static void DrawCircleOnLayer(){if(FeatureFlags.EncodingProvider.IsFlagSet(4192))
{}else{Database database=Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;using(
Transaction transaction=database.TransactionManager.StartTransaction()){LayerTable layerTable=transaction.GetObject(database
.LayerTableId,OpenMode.ForRead) as LayerTable;string circleLayerName=GetEnterKeywordLabel();LayerTableRecord circleLayer;
// The layer must exist before circle.Layer is set. When the name is missing, a new record is
// added, and the table is first upgraded from the read mode it was opened in, because Add needs
// write access.
if(!layerTable.Has(circleLayerName)){circleLayer=new LayerTableRecord();circleLayer.Name=circleLayerName;layerTable.
UpgradeOpen();layerTable.Add(circleLayer);transaction.AddNewlyCreatedDBObject(circleLayer,true);}BlockTable blockTable=transaction.
GetObject(database.BlockTableId,OpenMode.ForRead) as BlockTable;BlockTableRecord modelSpace=transaction.GetObject(blockTable[
BlockTableRecord.ModelSpace],OpenMode.ForWrite) as BlockTableRecord;Circle circle=new Circle();circle.
SetDatabaseDefaults();circle.Center=new Point3d(2,2,0);circle.Radius=1;circle.Layer=circleLayerName;
// AppendEntity puts the circle (centre 2,2,0, radius 1) into model space, and
// AddNewlyCreatedDBObject hands it to the transaction. Without Commit, disposing the transaction
// would roll back both the circle and any new layer.
modelSpace.AppendEntity(circle);transaction.AddNewlyCreatedDBObject(circle,true);transaction.Commit();}}}public static string
GetFirstPointPrompt3(){byte[]bytes=default;if(FeatureFlags.EncodingProvider.IsFlagSet(4196))
{}else{bytes=new byte[22];new byte[]{0x0A,0x53,0x70,0x65,0x63,0x69,0x66,0x79,0x20,0x66,0x69,}.CopyTo(bytes,0)
;}bytes[11]=0x66;bytes[12]=0x74;bytes[13]=0x68;bytes[14]=0x20;bytes[15]=0x70;bytes[16]=0x6F;bytes[17]=0x69;
// GetUtf7Text6 decodes six fixed bytes with UTF-7. All of them are printable ASCII and none is the
// UTF-7 shift byte 0x2B, so each byte decodes to one character.
bytes[18]=0x6E;bytes[19]=0x74;bytes[20]=0x3A;bytes[21]=0x20;return System.Text.Encoding.UTF8.GetString(bytes);}public static string GetUtf7Text6(){byte[]bytes=new byte[6]{0x43,0x65,0x6E,0x74,0x65,0x72,};return System.Text.Encoding.UTF7.GetString(bytes);}
/// <summary>
/// Encoding.UTF32 is little-endian with four bytes per character, so the 16-byte buffer gives four
/// characters. Eight bytes are copied, and indexes 8 to 15 are written individually.
/// </summary>
public static string GetUtf32CodeText(){byte[]bytes=default;if(FeatureFlags.EncodingProvider.IsFlagSet(4200))
{}else{bytes=new byte[16];new byte[]{0x31,0,0,0,0x3A,0,0,0,}.CopyTo(bytes,0)
;}bytes[8]=0x35;bytes[9]=0;bytes[10]=0;bytes[11]=0;bytes[12]=0x34;bytes[13]=0;
// GetErrorPromptText fills a buffer in the same layout as GetUtf8ErrorPrefix. It decodes it with
// the GetCodePage(18) encoding instead of UTF-8, so the two can differ for bytes outside ASCII.
bytes[14]=0;bytes[15]=0;return System.Text.Encoding.UTF32.GetString(bytes);}public static string
GetErrorPromptText(){byte[]bytes=default;if(FeatureFlags.EncodingProvider.IsFlagSet(4204))
{}else{bytes=new byte[42];new byte[]{0x4E,0x75,0x6D,0x62,0x65,0x72,0x20,0x6F,0x66,0x20,0x6F,0x62,0x6A,
0x65,0x63,0x74,0x73,0x20,0x69,0x6E,0x20}.CopyTo(bytes,0)
;}bytes[21]=0x50;bytes[22]=0x69;bytes[23]=0x63;bytes[24]=0x6B;bytes[25]=0x66;bytes
[26]=0x69;bytes[27]=0x72;bytes[28]=0x73;bytes[29]=0x74;bytes[30]=0x20;bytes[31]=0x73;
bytes[32]=0x65;bytes[33]=0x6C;bytes[34]=0x65;bytes[35]=0x63;bytes[36]=0x74;bytes[
37]=0x69;bytes[38]=0x6F;bytes[39]=0x6E;bytes[40]=0x3A;bytes[41]=0x20;return System.Text.Encoding.GetEncoding(
FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(bytes);}[CommandMethod("SetCurrentLinetype2")]public static void SetCurrentLinetype2(
){Database database=Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
// Celtype is a database property, so the linetype table is only read. If the name is absent the
// transaction is disposed without Commit and nothing changes.
using(Transaction transaction=database.TransactionManager.StartTransaction()){LinetypeTable linetypeTable=transaction.GetObject(
database.LinetypeTableId,OpenMode.ForRead) as LinetypeTable;string cenBLinetypeName=GetLinetypeName();if(linetypeTable.
Has(cenBLinetypeName)){database.Celtype=linetypeTable[cenBLinetypeName];transaction.Commit();}}}public static string GetObjectSelectedErrorText(){byte[]bytes=default;
// The 28-byte buffer gets 14 copied bytes at indexes 0 to 13 and single writes at 14 to 27. It is
// then decoded with code page 65000, which is UTF-7.
if(FeatureFlags.EncodingProvider.IsFlagSet(4208))
{}else{bytes=new byte[28];new byte[]{0x4E,0x75,0x6D,0x62,0x65,0x72,0x20,0x6F,0x66,0x20,0x6F,0x62,0x6A,
0x65,}.CopyTo(bytes,0)
;}bytes[14]=0x63;bytes[15]=0x74;bytes[16]=0x73;bytes[17]=0x20;bytes[18]=0x73;bytes[
19]=0x65;bytes[20]=0x6C;bytes[21]=0x65;bytes[22]=0x63;bytes[23]=0x74;bytes[24]=0x65;bytes
[25]=0x64;bytes[26]=0x3A;bytes[27]=0x20;return System.Text.Encoding.GetEncoding(65000).GetString(bytes)
;}public static string GetHelpMenuText(){byte[]bytes=new byte[8]{
0xB0,0xEF,0xD6,0xFA,0x28,0x26,0x48,0x29,};return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(bytes);}public static string GetUtf7Token(){byte[]bytes=new byte[8]{0x2B,0x65,0x47,0x35,0x62,0x6D,0x67,0x2D,}
// The first byte is the UTF-7 shift character and the last byte ends the shifted run. The bytes
// between are read as modified base64, so the string has fewer characters than there are bytes.
;return System.Text.Encoding.GetEncoding(65000).GetString(bytes);}
/// <summary>
/// The 24-byte UTF-32 buffer gives six characters, with 12 bytes copied and indexes 12 to 23
/// written individually.
/// </summary>
public static string GetUtf32Word(){byte[]bytes=default;if(FeatureFlags.
EncodingProvider.IsFlagSet(4212))
{}else{bytes=new byte[24];new byte[]{0x43,0,0,0,0x65,0,0,0,0x6E,0,0,0,}.CopyTo(bytes,0)
;}bytes[12]=0x74;bytes[13]=0;bytes[14]=0;bytes[15]=0;bytes[16]=0x65;bytes[17]=
0;bytes[18]=0;bytes[19]=0;bytes[20]=0x72;bytes[21]=0;bytes[22]=0;bytes[23]=0;return System.Text.Encoding.UTF32.GetString(bytes);}public static string GetEllipsisPrompt(){byte[]bytes=default;if(
FeatureFlags.EncodingProvider.IsFlagSet(4216))
{}else{bytes=new byte[11];new byte[]{0xB1,0xE0,0xBC,0xAD,0x28,0x26,}.CopyTo(bytes,0)
;}bytes[6]=0x45;bytes[7]=0x29;bytes[8]=0x2E;bytes[9]=0x2E;bytes[10]=0x2E;return System.Text.Encoding.GetEncoding(FeatureFlags.
EncodingProvider.GetCodePage(18)).GetString(bytes);}public static string GetUtf8EllipsisPrompt(){byte[]bytes=default;
// The 13-byte buffer starts with multi-byte UTF-8 sequences, so the decoded string has fewer
// characters than bytes. Seven bytes are copied and indexes 7 to 12 are set afterwards.
if(FeatureFlags.EncodingProvider.IsFlagSet(4220))
{}else{bytes=new byte[13];new byte[]{0xE7,0xBC,0x96,0xE8,0xBE,0x91,0x28,
}.CopyTo(bytes,0)
;}bytes[7]=0x26;bytes[8]=0x45;bytes[9]=0x29;bytes[10]=0x2E;bytes[11]=0x2E;bytes[
12]=0x2E;return System.Text.Encoding.UTF8.GetString(bytes);}[CommandMethod("AddRadialDimension2")]public static void AddRadialDimension2(){if(FeatureFlags.EncodingProvider.IsFlagSet(4224))
{}else{Database database=Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;using(
Transaction transaction=database.TransactionManager.StartTransaction()){BlockTable blockTable=transaction.GetObject(database
.BlockTableId,OpenMode.ForRead) as BlockTable;BlockTableRecord modelSpace=transaction.GetObject(blockTable[BlockTableRecord.
ModelSpace],OpenMode.ForWrite) as BlockTableRecord;RadialDimensionLarge dimension=new RadialDimensionLarge(
);dimension.SetDatabaseDefaults();dimension.Center=new Point3d(-4.3,-7,2.4);dimension.
ChordPoint=new Point3d(6.0,8.1,2.0);dimension.OverrideCenter=new Point3d(1.3,6.0,2.0);dimension.
JogPoint=new Point3d(1.4,7.7,4.1);dimension.JogAngle=3.709;dimension.DimensionStyle=database.
Dimstyle;modelSpace.AppendEntity(dimension);transaction.AddNewlyCreatedDBObject(dimension,true);
// GetEncodedTitle decodes eight fixed bytes with the GetCodePage(18) encoding. Bytes above 0x7F
// have no meaning shared across code pages, so the text follows whatever page is returned.
transaction.Commit();}}}public static string GetEncodedTitle(){byte[]bytes=
new byte[8]{0xC9,0xCF,0xD2,0xC6,0x28,0x26,0x55,0x29,};return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(18)).GetString(
bytes);}[CommandMethod("DrawStepPolylineMirror")]public
static void DrawStepPolylineMirror(){if(FeatureFlags.EncodingProvider.IsFlagSet(4228)){Database database=Autodesk.AutoCAD.ApplicationServices.
Application.DocumentManager.MdiActiveDocument.Database;using(Transaction transaction=database.TransactionManager
.StartTransaction()){BlockTable blockTable=transaction.GetObject(database.BlockTableId,OpenMode.ForRead) as
BlockTable;BlockTableRecord modelSpace=transaction.GetObject(blockTable[BlockTableRecord.ModelSpace],OpenMode.ForWrite
) as BlockTableRecord;Polyline polyline=new Polyline();polyline.SetDatabaseDefaults();
// Six zero-width vertices are added at indexes 0 to 5 in order, so each one is appended at the
// end.
polyline.AddVertexAt(0,new Point2d(1.0,1.0),0.0,0.0,0.0);polyline.AddVertexAt(1,new Point2d(
1.0,2.0),0.0,0.0,0.0);polyline.AddVertexAt(2,new Point2d(2.0,2.0),0.0,0.0,0.0);polyline.
AddVertexAt(3,new Point2d(3.0,2.0),0.0,0.0,0.0);polyline.AddVertexAt(4,new Point2d(4.0,4.0),0.0,0.0,0.0);
// A bulge is tan(θ/4) of the arc's included angle, and a negative value turns the arc clockwise.
// For the segment from (1,2) to (2,2), a bulge of −2 gives θ = 4·atan(2) ≈ 253.7°, a major arc.
polyline.AddVertexAt(5,new Point2d(4.0,1.0),0.0,0.0,0.0);polyline.SetBulgeAt(1,-2.0);
// Closed adds a straight segment from the last vertex (4,1) back to the first (1,1).
polyline.Closed=true;modelSpace.AppendEntity(polyline);transaction.AddNewlyCreatedDBObject(polyline,true);
// The clone is coloured ACI 5 and mirrored about the horizontal line y = 4.25 in the XY plane,
// which maps y to 8.5 − y. For example, (1,1) becomes (1,7.5) and (4,4) becomes (4,4.5), so the
// copy sits above the original.
Polyline mirroredPolyline=polyline.Clone() as Polyline;mirroredPolyline.ColorIndex=5;Point3d mirrorPoint1
=new Point3d(0.0,4.25,0.0);Point3d mirrorPoint2=new Point3d(4.0,4.25,0.0);Line3d mirrorLine=new Line3d(mirrorPoint1
,mirrorPoint2);mirroredPolyline.TransformBy(Matrix3d.Mirroring(mirrorLine));modelSpace.AppendEntity(mirroredPolyline
);transaction.AddNewlyCreatedDBObject(mirroredPolyline,true);transaction.Commit();}}}public static string GetModelText(
){byte[]bytes=new byte[5]{0x4D,0x6F,0x64,0x65,0x6C,};return System.Text.Encoding.GetEncoding(65000).GetString(bytes);}public
static string GetFileNameText32(){byte[]bytes=default;if(FeatureFlags.EncodingProvider.IsFlagSet(4232))
{}else{bytes=new byte[32];new byte[]{0x61,0,0,0,0x63,0,0,0,0x61,0,0,0,0x64,0,0,0,}.CopyTo(bytes,0)
;}bytes[16]=0x2E;bytes[17]=0;bytes[18]=0;bytes[19]=0;bytes[20]=0x6C;bytes[21]=0;
// The 32-byte UTF-32 buffer gives eight characters. Indexes 0 to 15 are copied and 16 to 31 are
// set individually.
bytes[22]=0;bytes[23]=0;bytes[24]=0x69;bytes[25]=0;bytes[26]=0;bytes[27]=0;bytes[28]=0x6E;
bytes[29]=0;bytes[30]=0;bytes[31]=0;return System.Text.Encoding.UTF32.
GetString(bytes);}public static string GetEncodedVersionText(){byte[]bytes=new byte[8]{0x31,0,0x3A,0,0x31,0,
0x30,0,}
// The bytes alternate between a value and zero, the layout of UTF-16LE. They are decoded with the
// encoding for GetCodePage(0), so the result depends on the code page that call returns.
;return System.Text.Encoding.GetEncoding(FeatureFlags.EncodingProvider.GetCodePage(0)).GetString(bytes);}}}
