/*
 * Builds one form page as a tree of child nodes, each tied to a number in the form's shared
 * attribute table, then wires that table's attributes into expressions. The constructors create
 * fourteen children: page attributes 40–45, a group, an endless list and six fields. buildRef must
 * run after construction, because it walks subNode and indexes formRoot.attr directly. It runs the
 * base wiring once, then each child's buildRef, then sets this page's expressions, restrictions
 * and observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE105__sid1 : Page {


/// <summary>
/// Only logs; subNode stays unset, so this instance gets no child nodes.
/// </summary>
public Page__BNOTE105__sid1() {
  Console.WriteLine("Loading Page__BNOTE105__sid1");
}
/// <summary>
/// Chains with null names, so the base constructor sees no name and the one-element array is
/// assigned afterwards; 40 and 75 bound the attribute numbers wired in buildRef.
/// </summary>
public Page__BNOTE105__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = { name };
  this.name = names;
  firstAttrNo = 40; lastAttrNo = 75;
}
public Page__BNOTE105__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
   subNode = new Section[14];
   // The number argument is this node's slot in formRoot.attr; children start at 46, so their
   // slots run up to 75.
   subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
   subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
   subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
   subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
   subNode[6] = new Group__BNOTE105__sid1__VelraRo(formRoot, this, "VelraRo", 46);
   subNode[7] = new Endless__BNOTE105__sid1__Endless1(formRoot, this, "Endless1", 49);
   subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
   subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
   subNode[10] = new Field__EngStandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 60, 0);
   subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
   subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 69);
   subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
   
}
public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // The flag lets repeated buildRef calls rewire children without redoing the base wiring.
   if (!buildRef_hasBeenCalled) {
     base.buildRef();
   }
   // Children are wired first, so the assignments below are applied after theirs.
   for (int i=0 ; i<subNode.Length ; i++) subNode[i].buildRef();
   attr[40].setExpr(1);
   attr[41].setExpr(2);
   attr[42].setExpr(ValueNothing.valueNothing);
   attr[43].setExpr(ValueNothing.valueNothing);
   attr[44].setExpr(ValueNothing.valueNothing);
   attr[45].setExpr(1);
   attr[57].setExpr(ValueNothing.valueNothing);
   attr[59].setExpr(new VariableAttr(attr[21]));
   // Attr 61 shows attr 64 when the indexed reference (2, 41, 7, 1) is true and attr 63 otherwise.
   attr[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[64]), new VariableAttr(attr[63])));
   // When IsEvalOn(1) holds and 61 is locked, 61's value is copied into 64 or 63 on the same
   // condition as its expression, and 61 is then assigned 0.
   attr[61].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[61]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[64], new VariableAttr(attr[61]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[63], new VariableAttr(attr[61]), false) })), new ActionAssign(attr[61], ValueInt.New(0), true) }));
   attr[61].setObserver(new AttrRef[] { attr[62], attr[23] });
   // True unless 70 is false and 61 is non-empty; with 70 false and 61 holding "x" it is false.
   attr[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[70])), new ExprNotEmpty(new VariableAttr(attr[61])))));
   attr[63].setExpr(Cache.c7.s3231);
   attr[63].setObserver(attr[61]);
   attr[64].setExpr(Cache.c7.s3232);
   attr[64].setObserver(attr[61]);
   attr[66].setExpr(ValueNothing.valueNothing);
   attr[66].setObserver(new AttrRef[] { attr[68], attr[67] });
   attr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[70])), new ExprNotEmpty(new VariableAttr(attr[66])))));
   // Text length plus one, so "solmeren" gives 4 and an empty value gives 1.
   attr[68].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[66])), ValueInt.valueInt1));
   // 70 mirrors attr 36, and 67 and 62 observe it, since both read 70.
   attr[70].setExpr(new VariableAttr(attr[36]));
   attr[70].setObserver(new AttrRef[] { attr[67], attr[62] });
   // Same pattern as 61, with 74 and 73 taking the places of 64 and 63.
   attr[72].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[74]), new VariableAttr(attr[73])));
   attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[72]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[74], new VariableAttr(attr[72]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[73], new VariableAttr(attr[72]), false) })), new ActionAssign(attr[72], ValueInt.New(0), true) }));
   attr[72].setObserver(attr[75]);
   attr[73].setExpr(ValueNothing.valueNothing);
   attr[73].setObserver(attr[72]);
   attr[74].setExpr(ValueNothing.valueNothing);
   attr[74].setObserver(attr[72]);
   // With 72 holding "abc", 75 is 3 + 1 = 4.
   attr[75].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[72])), ValueInt.valueInt1));
   ((Attr)subNode[0]).setExpr(40);
   ((Attr)subNode[1]).setExpr(75);
   
}

}
