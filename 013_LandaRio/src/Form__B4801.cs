/*
 * Defines form B4801 as a tree of sections with 138-slot node and attribute tables. Its subnodes
 * are the four header sections, eighteen attributes numbered 6 to 23, and one page starting at
 * node 24. Any number of instances from zero upward is allowed. buildRef runs the base setup once
 * and recurses into each subnode. It then writes defaults, observer lists and a creation
 * restriction into the root form's attribute table by index.
 */
using LandaRio.Delf.Base;

public class Form__B4801 : Form
{
 /// <summary>
 /// Parameterless form: it has no root, parent or names, and node number 1, which becomes its slot
 /// in node.
 /// </summary>
 public Form__B4801()
   : this( null, null, (string[])null, 1 )
 {
 }

 /// <summary>
 /// Only prints a loading message; none of the tables, names or subnodes built below are created
 /// here.
 /// </summary>
 public Form__B4801( int dummy )
 {
  System.Console.WriteLine( "Loading Form__B4801" );
 }

 /// <summary>
 /// Runs the full constructor, then replaces its three-part name with a one-element array holding
 /// name.
 /// </summary>
 public Form__B4801( Form formRoot, Section parent, string name, int nodeNo )
   : this( formRoot, parent, (string[])null, nodeNo )
 {
  string[]
   b;

  b = new string[1];
  b[0] = name;
  this.name = b;
 }

 public Form__B4801( Form formRoot, Section parent, string[] names, int nodeNo )
   : base( formRoot, parent, names, nodeNo )
 {
  // The 138 slots cover index 137, the highest one used in the observer lists in buildRef.
  node = new Section[138];
  attr = new Attr[138];
  node[nodeNo] = this;
  initHeaderAttr();
  {
   string[]
    b;

   b = new string[3];
   b[0] = "B4801";
   b[1] = "";
   b[2] = "";
   name = b;
  }
  minInstances.setExpr( (Expr)ValueInt.New( 0 ) );
  // An upper bound of int.MaxValue leaves the instance count effectively unlimited.
  maxInstances.setExpr( (Expr)ValueInt.New( int.MaxValue ) );
  // The array has 23 entries: four header sections, eighteen attributes numbered 6 to 23, and the
  // single page.
  subNode = new Section[23];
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
  subNode[21] = new Attr( (Form)this, (Section)this, "TabCaption", 23, Cache.c1.t38 );
  subNode[22] = new Page__B4801__sid1( (Form)this, (Section)this, "sid1", 24 );
  // These shortcuts read the array by position, so reordering the entries above means changing
  // these indexes too.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _Enclosure = (Attr)subNode[6];
  _MultNo = (Attr)subNode[7];
  _RootNo = (Attr)subNode[8];
  _ChildList = (Attr)subNode[19];
 }

 public override void buildRef()
 {
  Attr[]
   b;
  Section[]
   c;

  b = formRoot.attr;
  c = formRoot.node;
  initSubNodeHash();
  // Base setup runs only on the first call; the subnode loop and the assignments below run on
  // every call.
  if ( ! buildRef_hasBeenCalled )
  {
   base.buildRef();
  }
  initSharedExpr();
  // The page builds its references before the form's attributes get their expressions.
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
   b[6].setExpr( b7 );
   // Slot 6 observers run downward: odd indexes from 137 to 33, then 31 down to 7 without 24.
   b[6].setObserver( new AttrRef[] { b[137], b[135], b[133], b[131], b[129], b[127], b[125], b[123], b[121], b[119], b[117], b[115], b[113], b[111], b[109], b[107], b[105], b[103], b[101], b[99], b[97], b[95], b[93], b[91], b[89], b[87], b[85], b[83], b[81], b[79], b[77], b[75], b[73], b[71], b[69], b[67], b[65], b[63], b[61], b[59], b[57], b[55], b[53], b[51], b[49], b[47], b[45], b[43], b[41], b[39], b[37], b[35], b[33], b[31], b[30], b[29], b[28], b[27], b[26], b[25], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[13], b[12], b[11], b[10], b[9], b[8], b[7] } );
   }
   b7 = 0;
   {
   b[7].setExpr( b7 );
   // Slot 7 omits 30, 26, 25, 13 and 10 to 7 from the slot 6 list.
   b[7].setObserver( new AttrRef[] { b[137], b[135], b[133], b[131], b[129], b[127], b[125], b[123], b[121], b[119], b[117], b[115], b[113], b[111], b[109], b[107], b[105], b[103], b[101], b[99], b[97], b[95], b[93], b[91], b[89], b[87], b[85], b[83], b[81], b[79], b[77], b[75], b[73], b[71], b[69], b[67], b[65], b[63], b[61], b[59], b[57], b[55], b[53], b[51], b[49], b[47], b[45], b[43], b[41], b[39], b[37], b[35], b[33], b[31], b[29], b[28], b[27], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[12], b[11] } );
   }
   // Slots 8 to 10 start at 0, and slot 11 starts as an empty list.
   b[8].setExpr( 0 );
   b[9].setExpr( 0 );
   b[10].setExpr( 0 );
   b[11].setExpr( (Expr)new ExprList() );
   b[12].setExpr( (Expr)Cache.c1.s39 );
   // While slot 12 is unlocked, the actions set slots 12 and 13 to 1. If slot 9 holds 0, the
   // greater-than-0 test fails and the cached action list runs instead of sending evCreateForm.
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
   // Slot 23 starts as a one-item list holding a cached value.
   b[23].setExpr( (Expr)new ExprList( new Expr[] { Cache.c1.s360 } ) );
  }
 }

 /// <summary>
 /// Empty, but still called from buildRef before the subnodes are built.
 /// </summary>
 private void initSharedExpr()
 {
 }
}
