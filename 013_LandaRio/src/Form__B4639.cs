/*
 * Defines form B4639 as a tree of sections. The constructor allocates 300-slot node and attribute
 * tables and registers the form at its own node number. It then lists as subnodes the four header
 * sections, nineteen attributes numbered 6 to 24, and two pages starting at nodes 25 and 156.
 * buildRef relies on that subnode array: it runs the base setup once and recurses into each
 * subnode. It then writes default expressions, observer lists and one restriction into the root
 * form's attribute table by index.
 */
using LandaRio.Delf.Base;

public class Form__B4639 : Form
{
 /// <summary>
 /// Parameterless form: it has no root, parent or names, and node number 1, so the main constructor
 /// below registers it at node[1].
 /// </summary>
 public Form__B4639()
   : this( null, null, (string[])null, 1 )
 {
 }

 /// <summary>
 /// Chains to no other constructor of this class, so none of the tables, names or subnodes built
 /// below are created by it.
 /// </summary>
 public Form__B4639( int dummy )
 {
  System.Console.WriteLine( "Loading Form__B4639" );
 }

 /// <summary>
 /// Runs the full constructor with null names, then replaces the three-part name it set with a
 /// one-element array holding name.
 /// </summary>
 public Form__B4639( Form formRoot, Section parent, string name, int nodeNo )
   : this( formRoot, parent, (string[])null, nodeNo )
 {
  string[]
   b;

  b = new string[1];
  b[0] = name;
  this.name = b;
 }

 public Form__B4639( Form formRoot, Section parent, string[] names, int nodeNo )
   : base( formRoot, parent, names, nodeNo )
 {
  // Both tables are sized 300 so that index 299, the highest one buildRef touches in its observer
  // lists, fits.
  node = new Section[300];
  attr = new Attr[300];
  // Puts the form into its own node table at nodeNo, for example slot 1 when the parameterless
  // constructor is used.
  node[nodeNo] = this;
  initHeaderAttr();
  {
   string[]
    b;

   b = new string[3];
   b[0] = "B4639";
   b[1] = "";
   b[2] = "";
   name = b;
  }
  // The instance count ranges from 0 to 1, so the form is optional and cannot repeat.
  minInstances.setExpr( (Expr)ValueInt.New( 0 ) );
  maxInstances.setExpr( (Expr)ValueInt.New( 1 ) );
  // The array has 25 entries: four header sections, nineteen attributes with node numbers 6 to 24
  // in order, and two pages.
  subNode = new Section[25];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  subNode[4] = new Attr( (Form)this, (Section)this, "_FormDep", 6, (Type)Type.typeInt, 0 );
  subNode[5] = new Attr( (Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0 );
  subNode[6] = new Attr( (Form)this, (Section)this, "Enclosure", 8, (Type)Type.typeEnclNo, 0 );
  subNode[7] = new Attr( (Form)this, (Section)this, "MultNo", 9, (Type)Type.typeInstanceNo, 0 );
  subNode[8] = new Attr( (Form)this, (Section)this, "RootNo", 10, (Type)Type.typeInstanceNo, 0 );
  subNode[9] = new Attr( (Form)this, (Section)this, "TransferOnWarnings", 11, Cache.c1.t37 );
  subNode[10] = new Attr( (Form)this, (Section)this, "OriginalMajorVersion", 12, (Type)Type.typeString );
  subNode[11] = new Attr( (Form)this, (Section)this, "OriginalMinorVersion", 13, (Type)Type.typeAmount, 5 );
  subNode[12] = new Attr( (Form)this, (Section)this, "FormNote", 14, (Type)Type.typeString );
  subNode[13] = new Attr( (Form)this, (Section)this, "FormNoteLastYear", 15, (Type)Type.typeString );
  subNode[14] = new Attr( (Form)this, (Section)this, "FormNoteHistory", 16, (Type)Type.typeString );
  subNode[15] = new Attr( (Form)this, (Section)this, "QADateTime", 17, (Type)Type.typeString );
  subNode[16] = new Attr( (Form)this, (Section)this, "QASignature", 18, (Type)Type.typeString );
  subNode[17] = new Attr( (Form)this, (Section)this, "FinishedDateTime", 19, (Type)Type.typeString );
  subNode[18] = new Attr( (Form)this, (Section)this, "FinishedSignature", 20, (Type)Type.typeString );
  subNode[19] = new Attr( (Form)this, (Section)this, "ChildList", 21, Cache.c1.t38 );
  subNode[20] = new Attr( (Form)this, (Section)this, "GfoSettings", 22, (Type)Type.typeInt );
  subNode[21] = new Attr( (Form)this, (Section)this, "PopupText", 23, (Type)Type.typeString );
  subNode[22] = new Attr( (Form)this, (Section)this, "TabCaption", 24, Cache.c1.t38 );
  // The pages start at node numbers 25 and 156, leaving numbers 25 to 155 between the two page
  // starts.
  subNode[23] = new Page__B4639__sid1( (Form)this, (Section)this, "sid1", 25 );
  subNode[24] = new Page__B4639__sid2( (Form)this, (Section)this, "sid2", 156 );
  // These typed shortcuts are taken from the array by position, so reordering the entries above
  // means changing these indexes too.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _Enclosure = (Attr)subNode[6];
  _MultNo = (Attr)subNode[7];
  _RootNo = (Attr)subNode[8];
  _ChildList = (Attr)subNode[19];
 }

 /// <summary>
 /// Wires the form in three stages: base setup at most once, then each subnode, then values written
 /// straight into the root form's attribute table.
 /// </summary>
 public override void buildRef()
 {
  Attr[]
   b;
  Section[]
   c;

  // b and c are the root form's tables rather than this form's own, so every index below addresses
  // a root slot.
  b = formRoot.attr;
  c = formRoot.node;
  initSubNodeHash();
  // The flag stops base.buildRef from running again on a second call, but the subnode loop and the
  // assignments below still repeat.
  if ( ! buildRef_hasBeenCalled )
  {
   base.buildRef();
  }
  initSharedExpr();
  // Pages build their references before this form's attributes receive their expressions below.
  for ( int m = 0; m < subNode.Length; m++ )
  {
   subNode[m].buildRef();
  }
  XMLAttrNo = 0;
  {
   int
    b7;

   b7 = 0;
   {
   // Slot 6 starts at 0. Its observer list runs in descending index order from 299 down to 7 and
   // skips some slots, such as 298 and 296.
   b[6].setExpr( b7 );
   b[6].setObserver( new AttrRef[] { b[299], b[297], b[295], b[293], b[291], b[289], b[288], b[287], b[285], b[284], b[283], b[281], b[280], b[278], b[277], b[275], b[274], b[272], b[270], b[269], b[267], b[265], b[263], b[261], b[259], b[258], b[256], b[255], b[254], b[253], b[251], b[250], b[249], b[248], b[246], b[244], b[242], b[241], b[239], b[238], b[236], b[235], b[234], b[233], b[231], b[230], b[229], b[228], b[226], b[224], b[223], b[221], b[220], b[219], b[218], b[216], b[215], b[214], b[213], b[211], b[210], b[209], b[208], b[206], b[204], b[202], b[200], b[198], b[196], b[194], b[192], b[190], b[188], b[186], b[184], b[182], b[180], b[178], b[176], b[174], b[172], b[170], b[168], b[166], b[165], b[164], b[163], b[162], b[161], b[160], b[159], b[158], b[157], b[155], b[154], b[153], b[151], b[150], b[149], b[147], b[146], b[145], b[143], b[142], b[141], b[139], b[138], b[137], b[135], b[134], b[133], b[131], b[130], b[129], b[127], b[125], b[123], b[121], b[119], b[117], b[115], b[113], b[111], b[109], b[108], b[107], b[105], b[103], b[101], b[99], b[98], b[96], b[95], b[93], b[92], b[91], b[89], b[88], b[87], b[85], b[83], b[81], b[80], b[79], b[78], b[76], b[75], b[73], b[72], b[71], b[70], b[68], b[67], b[66], b[64], b[63], b[62], b[60], b[59], b[58], b[57], b[55], b[54], b[53], b[52], b[50], b[49], b[48], b[46], b[44], b[42], b[40], b[38], b[37], b[35], b[34], b[33], b[32], b[31], b[30], b[29], b[28], b[27], b[26], b[24], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[13], b[12], b[11], b[10], b[9], b[8], b[7] } );
   }
   b7 = 0;
   {
   b[7].setExpr( b7 );
   // Slot 7 gets the same start value and a shorter observer list, leaving out slots such as 166,
   // 165, 35, 13 and 7 that slot 6 lists.
   b[7].setObserver( new AttrRef[] { b[299], b[297], b[295], b[293], b[291], b[289], b[288], b[287], b[285], b[284], b[283], b[281], b[280], b[278], b[277], b[275], b[274], b[272], b[270], b[269], b[267], b[265], b[263], b[261], b[259], b[258], b[256], b[255], b[254], b[253], b[251], b[250], b[249], b[248], b[246], b[244], b[242], b[241], b[239], b[238], b[236], b[235], b[234], b[233], b[231], b[230], b[229], b[228], b[226], b[224], b[223], b[221], b[220], b[219], b[218], b[216], b[215], b[214], b[213], b[211], b[210], b[209], b[208], b[206], b[204], b[202], b[200], b[198], b[196], b[194], b[192], b[190], b[188], b[186], b[184], b[182], b[180], b[178], b[176], b[174], b[172], b[170], b[168], b[163], b[161], b[160], b[159], b[155], b[154], b[153], b[151], b[150], b[149], b[147], b[146], b[145], b[143], b[142], b[141], b[139], b[138], b[137], b[135], b[134], b[133], b[131], b[130], b[129], b[127], b[125], b[123], b[121], b[119], b[117], b[115], b[113], b[111], b[109], b[108], b[107], b[105], b[103], b[101], b[99], b[98], b[96], b[95], b[93], b[92], b[91], b[89], b[88], b[87], b[85], b[83], b[81], b[80], b[79], b[78], b[76], b[75], b[73], b[72], b[71], b[70], b[68], b[67], b[66], b[64], b[63], b[62], b[60], b[59], b[58], b[57], b[55], b[54], b[53], b[52], b[50], b[49], b[48], b[46], b[44], b[42], b[40], b[38], b[37], b[32], b[30], b[29], b[28], b[24], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[12], b[11] } );
   }
   // Slots 8 to 10 start at 0, and slot 11 starts as an empty list.
   b[8].setExpr( 0 );
   b[9].setExpr( 0 );
   b[10].setExpr( 0 );
   b[11].setExpr( (Expr)new ExprList() );
   b[12].setExpr( (Expr)Cache.c1.s39 );
   // The restriction holds while slot 12 is not locked. Its actions set slots 12 and 13 to 1, then
   // branch on slot 9: a value of 2 passes the greater-than-0 test and sends evCreateForm through
   // slot 12, while 0 runs the cached action list instead.
   b[12].setRestriction( new Restriction( (Expr)new ExprNot( (Expr)new ExprIsLocked( (Variable)new VariableAttr( (AttrRef)b[12] ) ) ), new Expr[] { new ActionAssign( (AttrRef)b[12], (Expr)ValueInt.New( 1 ), true ), new ActionAssign( (AttrRef)b[13], (Expr)ValueInt.New( 1 ), true ), new ExprIf( (Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)b[9] ), (Expr)ValueInt.valueInt0 ), (Expr)new ActionList( new Expr[] { new ActionSend( (AttrRef)b[12], "evCreateForm" ) } ), (Expr)new ActionList( Cache.c1.ea33 ) ) } ) );
   b[13].setExpr( 5 );
   // Slots 14 to 20 and slot 22 start with no value, and slot 21 starts as an empty list.
   b[14].setExpr( (Expr)ValueNothing.valueNothing );
   b[15].setExpr( (Expr)ValueNothing.valueNothing );
   b[16].setExpr( (Expr)ValueNothing.valueNothing );
   b[17].setExpr( (Expr)ValueNothing.valueNothing );
   b[18].setExpr( (Expr)ValueNothing.valueNothing );
   b[19].setExpr( (Expr)ValueNothing.valueNothing );
   b[20].setExpr( (Expr)ValueNothing.valueNothing );
   b[21].setExpr( (Expr)new ExprList() );
   b[22].setExpr( (Expr)ValueNothing.valueNothing );
   // Slot 23 reads slot 37, so it takes whatever value slot 37 holds.
   b[23].setExpr( (Expr)new VariableAttr( (AttrRef)b[37] ) );
   // Slot 24 gets a source position before its default, which is a list of two cached values.
   b[24].setSource( NodeType.source, 7, 12, 30, 0 );
   b[24].setExpr( (Expr)new ExprList( new Expr[] { Cache.c1.s40, Cache.c1.s338 } ) );
  }
 }

 /// <summary>
 /// Empty, but still called from buildRef before the subnodes are built.
 /// </summary>
 private void initSharedExpr()
 {
 }
}
