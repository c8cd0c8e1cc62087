/*
 * Builds one page node of a form tree and wires its behaviour into the form's shared attribute
 * array. The constructors create fourteen child sections: six attributes, a group, an endless
 * section and six fields, numbered upward from 40. buildRef must run after construction: it has
 * each child wire itself, then sets expressions, restrictions and observers on attributes 40 to 75
 * by absolute index in formRoot.attr. It also reads attributes 21 and 36, which lie outside that
 * range.
 */
using LandaRio.Delf.Base;
public class Page__BNOTE190__sid1 : Page {
public Page__BNOTE190__sid1() : base(){ System.Console.WriteLine("Loading Page__BNOTE190__sid1"); }
/// <summary>
/// The names argument reaches the base as null, and the single name is stored only afterwards; this
/// constructor alone sets the range 40 to 75.
/// </summary>
public Page__BNOTE190__sid1(Form formRoot,Section parent,string  name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] {name};
firstAttrNo = 40; lastAttrNo = 75;} // End of constructor
public Page__BNOTE190__sid1(Form formRoot,Section parent,string [] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The integer after each child's name is its starting attribute number, and these ascend from 40
// to 71.
subNode = new Section[14];
this.subNode[0]  = (Section)new Attr(formRoot, (Section)this,  "FirstAttrNo", 40,Type.typeInt, 1);
this.subNode[1]  = (Section)new Attr(formRoot, (Section)this,  "LastAttrNo", 41,Type.typeInt, 2);
this.subNode[2]  = (Section)new Attr(formRoot, (Section)this,  "PageIsVisible", 42,Type.typeBool);
this.subNode[3]  = (Section)new Attr(formRoot, (Section)this,  "PageIsFocused", 43,Type.typeBool);
this.subNode[4]  = (Section)new Attr(formRoot, (Section)this,  "CurrField", 44,Type.typeInt);
this.subNode[5]  = (Section)new Attr(formRoot, (Section)this,  "nr", 45,TypeUserDef.tPAGENO(), 1);
this.subNode[6]  = (Section)new Group__BNOTE190__sid1__VelraRo(formRoot, (Section)this, "VelraRo", 46);
this.subNode[7]  = (Section)new Endless__BNOTE190__sid1__Endless1(formRoot, (Section)this, "Endless1", 49);
this.subNode[8]  = (Section)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f149,56);
this.subNode[9]  = (Section)new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f152,58);
this.subNode[10]  = (Section)new Field__EngStandardString(formRoot, (Section)this, new string[] {"F5", "NoteCaption", ""},60,0);
this.subNode[11]  = (Section)new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f22,65,0);
this.subNode[12]  = (Section)new Field__StandardBoolean(formRoot, (Section)this, new string[] {"F7", "EnableEdit", ""},69);
this.subNode[13]  = (Section)new Field__EngStandardMemo(formRoot, (Section)this, Cache.c1.f147,71);
} // End of constructor
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The flag keeps base.buildRef from running twice, and the sub-node hash is set up before any
  // child is wired.
  initSubNodeHash(); if (!buildRef_hasBeenCalled) {base.buildRef();}
  // The children are wired before this page's own attributes are set.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // The constants 1 and 2 match the trailing arguments that the FirstAttrNo and LastAttrNo
  // attributes were built with.
  attr[40].setExpr((Expr)ValueInt.valueInt1);
  attr[41].setExpr((Expr)ValueInt.valueInt2);
  attr[42].setExpr((Expr)ValueNothing.valueNothing);
  attr[43].setExpr((Expr)ValueNothing.valueNothing);
  attr[44].setExpr((Expr)ValueNothing.valueNothing);
  attr[45].setExpr((Expr)ValueInt.valueInt1);
  attr[57].setExpr((Expr)ValueNothing.valueNothing);
  // Attribute 59 simply mirrors attribute 21.
  attr[59].setExpr((Expr)new VariableAttr(attr[21]));
  // Attribute 61 shows 64 when the indexed attribute AttrRefWithIndex(2,41,7,1) is true, and 63
  // otherwise.
  attr[61].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),(Expr)new VariableAttr(attr[64]),(Expr)new VariableAttr(attr[63])));
  // When IsEvalOn(1) holds and 61 is locked, 61's value is copied into whichever of 64 or 63 the
  // same condition selects. After that, 61 is assigned 0 with the flag true.
  attr[61].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr(attr[61]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign(attr[64],(Expr)new VariableAttr(attr[61]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign(attr[63],(Expr)new VariableAttr(attr[61]),false)})), new ActionAssign(attr[61],(Expr)ValueInt.New(0),true)}));
  attr[61].setObserver(new AttrRef[]{attr[62],attr[23]});
  // This is 70 or (61 empty); for example, with 70 false and 61 non-empty it gives not(true and
  // true), which is false.
  attr[62].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[70])),(Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[61])))));
  attr[63].setExpr(Cache.c7.s3278);
  attr[63].setObserver(attr[61]);
  attr[64].setExpr(Cache.c7.s3279);
  attr[64].setObserver(attr[61]);
  attr[66].setExpr((Expr)ValueNothing.valueNothing);
  attr[66].setObserver(new AttrRef[]{attr[68],attr[67]});
  // This is the same rule as for 62, applied to 66 under 70.
  attr[67].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[70])),(Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[66])))));
  // 68 is the length of 66 plus one, e.g. "solmeren" gives 4.
  attr[68].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[66])),(Expr)ValueInt.valueInt1));
  // Attribute 70 copies 36 and lists 67 and 62 as its observers, and both of those are computed
  // from it.
  attr[70].setExpr((Expr)new VariableAttr(attr[36]));
  attr[70].setObserver(new AttrRef[]{attr[67],attr[62]});
  attr[72].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),(Expr)new VariableAttr(attr[74]),(Expr)new VariableAttr(attr[73])));
  // This uses the same select, copy-back and reset pattern as 61, with 74 and 73 as the targets.
  attr[72].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr(attr[72]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign(attr[74],(Expr)new VariableAttr(attr[72]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign(attr[73],(Expr)new VariableAttr(attr[72]),false)})), new ActionAssign(attr[72],(Expr)ValueInt.New(0),true)}));
  attr[72].setObserver((AttrRef)attr[75]);
  attr[73].setExpr((Expr)ValueNothing.valueNothing);
  attr[73].setObserver((AttrRef)attr[72]);
  attr[74].setExpr((Expr)ValueNothing.valueNothing);
  attr[74].setObserver((AttrRef)attr[72]);
  // For example, a 72 whose string length is 3 gives 4.
  attr[75].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[72])),(Expr)ValueInt.valueInt1));
   ( (Attr)subNode[0] ).setExpr(40);
   ( (Attr)subNode[1] ).setExpr(75);
}// End of method buildRef
}// End of class Page__BNOTE190__sid1
