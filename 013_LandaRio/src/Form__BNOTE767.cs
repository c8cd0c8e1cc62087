/*
 * Builds one form section with its own attribute and node tables, then, in buildRef, attaches
 * default expressions, observer lists and restrictions to the attributes held in the root form's
 * table. The constructors create 38 child sections: the four inherited requires, excludes and
 * instance-limit sections, 33 typed attributes and one page section. buildRef must run after
 * construction, since it reads formRoot.attr and has every child build its own references before
 * the expressions here are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE767: Form{



/// <summary>
/// Passes a null root, parent and names with node number 1, so all setup goes through the
/// names-array constructor.
/// </summary>
public Form__BNOTE767() : this( null, null, (String[])null, 1) {
}

/// <summary>
/// Only writes a loading message; none of the tables, names or children set up by the other
/// constructors are created on this path.
/// </summary>
public Form__BNOTE767(int dummy) {
  System.Console.WriteLine("Loading Form__BNOTE767");
}

/// <summary>
/// The chained constructor first sets name to the three-element array, and this body then replaces
/// it, so a call with "X" ends with name equal to {"X"}.
/// </summary>
public Form__BNOTE767( Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  String[] t;
  String[] t1={ name};
  t=t1;
  this.name=t;
}

public Form__BNOTE767( Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Both tables get 219 slots, so index 218, the highest one buildRef touches, fits. This instance
  // is then stored at its own node number.
  node=new Section[219];
  attr=new Attr[219];
  node[nodeNo]=this;
  initHeaderAttr();
  String[] t;
  String[] t1={ "BNOTE767", "", ""};
  t=t1;
  // Replaces whatever name the base constructor stored from names.
  name=t;
  minInstances.setExpr( ValueInt.New(0));
  // With zero as the minimum and Int32.MaxValue as the maximum, the instance count has no
  // practical upper bound.
  maxInstances.setExpr( ValueInt.New(System.Int32.MaxValue));
  subNode=new Section[38];
  // The first four slots hold the inherited sections, so each number passed below is two above its
  // slot, from 6 at slot 4 up to 39 for the page at slot 37.
  subNode[0]=requires;
  subNode[1]=excludes;
  subNode[2]=minInstances;
  subNode[3]=maxInstances;
  subNode[4]=new Attr((Form)this, (Section)this,"_FormDep",6,Type.typeInt,0);
  subNode[5]=new Attr((Form)this, (Section)this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
  subNode[6]=new Attr((Form)this, (Section)this,"Enclosure",8,Type.typeEnclNo,0);
  subNode[7]=new Attr((Form)this, (Section)this,"MultNo",9,Type.typeInstanceNo,0);
  subNode[8]=new Attr((Form)this, (Section)this,"RootNo",10,Type.typeInstanceNo,0);
  subNode[9]=new Attr((Form)this, (Section)this,"Bilageklarmarkering",11,Type.typeBool,0);
  subNode[10]=new Attr((Form)this, (Section)this,"ConnectionState",12,Type.typeInt,0);
  subNode[11]=new Attr((Form)this, (Section)this,"ChildList",13, Cache.c1.t110);
  subNode[12]=new Attr((Form)this, (Section)this,"GfoSettings",14,Type.typeInt);
  subNode[13]=new Attr((Form)this, (Section)this,"ConvertYear",15,Type.typeBool,1);
  subNode[14]=new Attr((Form)this, (Section)this,"ConvertPeriod",16,Type.typeBool,1);
  subNode[15]=new Attr((Form)this, (Section)this,"AccountRowManagerRows",17, Cache.c1.t110);
  subNode[16]=new Attr((Form)this, (Section)this,"DGDInstanceId",18, Cache.c4.t1943);
  subNode[17]=new Attr((Form)this, (Section)this,"NoteUsed",19,Type.typeBool,0);
  subNode[18]=new Attr((Form)this, (Section)this,"NoteUsedSet",20,Type.typeBool,0);
  subNode[19]=new Attr((Form)this, (Section)this,"NoteNumber",21,Type.typeAmount);
  subNode[20]=new Attr((Form)this, (Section)this,"NoteFinished",22,Type.typeBool,0);
  subNode[21]=new Attr((Form)this, (Section)this,"NoteCaption",23,Type.typeString);
  subNode[22]=new Attr((Form)this, (Section)this,"NoteIsConsolidated",24,Type.typeBool,0);
  subNode[23]=new Attr((Form)this, (Section)this,"NoteUseImportedDGD",25,Type.typeBool,0);
  subNode[24]=new Attr((Form)this, (Section)this,"NoteIsParent",26,Type.typeBool,0);
  subNode[25]=new Attr((Form)this, (Section)this,"NoteIsDuplicate",27,Type.typeBool,0);
  subNode[26]=new Attr((Form)this, (Section)this,"NoteOtherInstance",28,Type.typeInt);
  subNode[27]=new Attr((Form)this, (Section)this,"IsIncomeStatement",29,Type.typeBool);
  subNode[28]=new Attr((Form)this, (Section)this,"ShowNoteInDGD",30,Type.typeBool,1);
  subNode[29]=new Attr((Form)this, (Section)this,"NoteIsCreated",31,Type.typeBool,0);
  subNode[30]=new Attr((Form)this, (Section)this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
  subNode[31]=new Attr((Form)this, (Section)this,"PutNotConnectedLast",33,Type.typeBool,0);
  subNode[32]=new Attr((Form)this, (Section)this,"EnglishLanguage",34,Type.typeBool);
  subNode[33]=new Attr((Form)this, (Section)this,"NoteKind",35,Type.typeInt,0);
  subNode[34]=new Attr((Form)this, (Section)this,"IsFirstFinancialYear",36,Type.typeBool);
  subNode[35]=new Attr((Form)this, (Section)this,"NoteNumberLocked",37,Type.typeBool,0);
  subNode[36]=new Attr((Form)this, (Section)this,"TabCaption",38, Cache.c1.t110);
  subNode[37]=new Page__BNOTE767__sid1((Form)this, (Section)this,"sid1",39);
  // These fields cache six of the attributes by slot position, so reordering the subNode entries
  // above would point them at different attributes.
  __FormDep=(Attr)subNode[4];
  __FormDepNotUnusedConstants=(Attr)subNode[5];
  _Enclosure=(Attr)subNode[6];
  _MultNo=(Attr)subNode[7];
  _RootNo=(Attr)subNode[8];
  _ChildList=(Attr)subNode[11];
}

public override void buildRef() {
  // These locals shadow this instance's own tables, so every index below addresses the root form's
  // tables.
  Attr[] attr=formRoot.attr;
  Section[] node=formRoot.node;
  initSubNodeHash();
  // The flag keeps the base step from running again on a repeated call, while the hash setup and
  // the child loop still run every time.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  initSharedExpr();
  // Children resolve their references before any expression or observer below is attached.
  for (int i=0;i<subNode.Length;i++) {
    subNode[i].buildRef();
  }
  attr[6].setExpr( 0);
  Attr t=attr[6];
  // attr[6] gets this whole observer array in one call, listed in descending index order.
  AttrRef[] t1={ attr[218], attr[217], attr[215], attr[213], attr[212], attr[211], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[182], attr[180], attr[178], attr[176], attr[175], attr[173], attr[171], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[155], attr[154], attr[153], attr[151], attr[149], attr[147], attr[146], attr[144], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[128], attr[127], attr[126], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[113], attr[111], attr[110], attr[109], attr[108], attr[106], attr[104], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]};
  t.setObserver(t1);
  attr[7].setExpr( 0);
  Attr t2=attr[7];
  // A shorter descending list; each index in it also appears in the list given to attr[6].
  AttrRef[] t3={ attr[218], attr[217], attr[215], attr[213], attr[212], attr[211], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[189], attr[187], attr[185], attr[183], attr[182], attr[180], attr[178], attr[176], attr[175], attr[173], attr[171], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[155], attr[154], attr[153], attr[151], attr[149], attr[147], attr[146], attr[144], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[113], attr[111], attr[106], attr[104], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]};
  t2.setObserver(t3);
  attr[8].setExpr( 0);
  attr[9].setExpr( 0);
  attr[10].setExpr( 0);
  attr[11].setExpr( 0);
  attr[12].setExpr( 0);
  // The default here is an empty expression list rather than a number.
  attr[13].setExpr( new ExprList(new Expr[0]));
  attr[14].setExpr( ValueNothing.valueNothing);
  attr[15].setExpr( 1);
  attr[16].setExpr( 1);
  attr[17].setExpr( ValueNothing.valueNothing);
  Attr t4=attr[17];
  String t5="IsEvalOn";
  TypeBool t6=Type.typeBool;
  Expr[] t7={ ValueInt.New(1)};
  // Condition of the restriction: the external IsEvalOn function, called with integer 1 and
  // returning a bool.
  ExprExtFun t8=new ExprExtFun(t5, t6, t7,  Cache.c1.ta14);
  // Actions tied to that condition: attr[126] gets the length of attr[17], and column attr[131]
  // gets the captions computed from attr[17]. The trailing flag is false for both.
  Expr[] t9={ new ActionAssign(attr[126],  new ExprLength( new VariableAttr(attr[17])),0==1), new ActionAssignColumn(attr[131],  new ExprExtFun("GetAccountRowManagerRowCaptions",  Cache.c1.t110, new Expr[]{ new VariableAttr(attr[17])},  Cache.c3.ta1038),0==1)};
  t4.setRestriction(new Restriction(t8,t9));
  Attr t10=attr[17];
  AttrRef[] t11={ attr[63], attr[55], attr[29]};
  t10.setObserver(t11);
  attr[18].setExpr( ValueNothing.valueNothing);
  attr[19].setExpr( 0);
  attr[20].setExpr( 0);
  attr[21].setExpr( ValueNothing.valueNothing);
  // A single attribute is passed here instead of an array.
  attr[21].setObserver(attr[185]);
  attr[22].setExpr( 0);
  // attr[23] defaults to the value of attr[101], while its restriction below writes back into
  // attr[101].
  attr[23].setExpr( new VariableAttr(attr[101]));
  Attr t12=attr[23];
  String t13="IsEvalOn";
  TypeBool t14=Type.typeBool;
  Expr[] t15={ ValueInt.New(1)};
  ExprExtFun t17=new ExprExtFun(t13, t14, t15,  Cache.c1.ta14);
  // First copies attr[23] into attr[101], then assigns 0 to attr[23]; only this second action has
  // the flag set to true.
  Expr[] t16={ new ActionAssign(attr[101],  new VariableAttr(attr[23]),0==1), new ActionAssign(attr[23],  ValueInt.New(0),1==1)};
  // The condition is IsEvalOn(1) joined by a boolean and with whether attr[23] is locked.
  t12.setRestriction(new Restriction(new ExprAndBool(t17,  new ExprIsLocked( new VariableAttr(attr[23]))),t16));
  attr[24].setExpr( 0);
  Attr t18=attr[24];
  // attr[24] and attr[26] receive the same eleven observers.
  AttrRef[] t19={ attr[218], attr[206], attr[171], attr[154], attr[147], attr[141], attr[134], attr[106], attr[98], attr[90], attr[57]};
  t18.setObserver(t19);
  attr[25].setExpr( 0);
  attr[26].setExpr( 0);
  Attr t20=attr[26];
  AttrRef[] t21={ attr[218], attr[206], attr[171], attr[154], attr[147], attr[141], attr[134], attr[106], attr[98], attr[90], attr[57]};
  t20.setObserver(t21);
  attr[27].setExpr( 0);
  // Unary minus applied to integer 1, so the default is -1.
  attr[28].setExpr( new ExprUminusInt(ValueInt.valueInt1)
  );
  Attr t22=attr[28];
  AttrRef[] t23={ attr[106]};
  t22.setObserver(t23);
  // Computed from attr[17] through an external function; attr[17] lists attr[29] among its
  // observers.
  attr[29].setExpr( new ExprExtFun("GetAccountRowManagerIsIncomeStatement",  Type.typeBool, new Expr[]{ new VariableAttr(attr[17])},  Cache.c3.ta1038));
  attr[30].setExpr( 1);
  attr[31].setExpr( 0);
  attr[32].setExpr( 0);
  attr[33].setExpr( 0);
  // Reads its value through an indexed reference built from constant arguments instead of a local
  // attribute.
  attr[34].setExpr( new VariableAttr( new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)
  ));
  Attr t24=attr[34];
  AttrRef[] t25={ attr[182], attr[175]};
  t24.setObserver(t25);
  attr[35].setExpr( 0);
  attr[36].setExpr( new VariableAttr( new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)
  ));
  attr[36].setObserver(attr[217]);
  attr[37].setExpr( 0);
  // A one-element list holding a cached expression.
  attr[38].setExpr( new ExprList(new  Expr[]{ Cache.c4.s1944}
  ));
}

/// <summary>
/// Has no body, so the call in buildRef adds no step.
/// </summary>
private void initSharedExpr() {
}

}
