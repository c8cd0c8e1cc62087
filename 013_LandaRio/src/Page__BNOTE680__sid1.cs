/*
 * Builds one form page from attributes, a group, an endless section and fields numbered 40 to 75,
 * then wires formulas into the form's shared attribute table. The constructors only create the
 * tree; buildRef must run afterwards to set expressions, restrictions and observers on
 * formRoot.attr entries by index. Two text attributes share one pattern: they read one of two
 * backing attributes chosen by an indexed flag, and while locked they move their value into that
 * backing attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE680__sid1 : Page
{
public Page__BNOTE680__sid1()
     { Console.WriteLine("Loading Page__BNOTE680__sid1"); } 
/// <summary>
/// Chains with null names, then stores the single name as a one-element array and records the
/// page's attribute range 40 to 75.
/// </summary>
public Page__BNOTE680__sid1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{ name };
this.firstAttrNo = 40;
this.lastAttrNo = 75;
}
public Page__BNOTE680__sid1(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// Array order fixes the order in which buildRef visits the children; the first six use numbers 40
// to 45, matching attr[40] to attr[45] below.
subNode = new Section[14];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40 , Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41 , Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42 , Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43 , Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 44 , Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 45 , TypeUserDef.tPAGENO(), 1);
subNode[6] = new Group__BNOTE680__sid1__VelraRo(formRoot, this, "VelraRo", 46);
subNode[7] = new Endless__BNOTE680__sid1__Endless1(formRoot, this, "Endless1", 49);
subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
subNode[10] = new Field__EngStandardString(formRoot, this, new String[]{ "F5", "NoteCaption", ""}, 60, 0);
subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
subNode[12] = new Field__StandardBoolean(formRoot, this, new String[]{ "F7", "EnableEdit", ""}, 69);
subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
}
/// <summary>
/// base.buildRef runs only on the first call, while children and the attribute settings are redone
/// on each call; the final two statements give FirstAttrNo and LastAttrNo the values 40 and 75.
/// </summary>
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled){
base.buildRef();
}
for(int i = 0; i < subNode.Length; i++)
	subNode[i].buildRef();
// Page defaults: range placeholders 1 and 2, no visibility, focus or current field yet, page
// number 1.
attr[40].setExpr(1);
attr[41].setExpr(2);
attr[42].setExpr(ValueNothing.valueNothing);
attr[43].setExpr(ValueNothing.valueNothing);
attr[44].setExpr(ValueNothing.valueNothing);
attr[45].setExpr(1);
attr[57].setExpr(ValueNothing.valueNothing);
attr[59].setExpr(new VariableAttr(attr[21]));
// Reads attr[64] when the indexed flag is true and attr[63] otherwise.
attr[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41,7, ValueInt.valueInt1)), new VariableAttr(attr[64]), new VariableAttr(attr[63])));
// When IsEvalOn(1) holds and attr[61] is locked, its value is copied to the backing attribute the
// getter reads, then 0 is assigned to attr[61].
attr[61].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                        Type.typeBool,
                         new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[61]))), 
    				 new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41,7, ValueInt.valueInt1)), 
                                            new ActionList(
                                                new ActionAssign( attr[64], new VariableAttr(attr[61]), false)),
                                            new ActionList(
                                                 new ActionAssign( attr[63], new VariableAttr(attr[61]), false))), 
                                new ActionAssign(attr[61], ValueInt.New(0), true)}));
attr[61].setObserver( new AttrRef[]{ attr[62], attr[23]} );
// True when attr[70] is true or attr[61] is empty; false only when attr[70] is false and attr[61]
// has content.
attr[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[70])), 
          new ExprNotEmpty(new VariableAttr(attr[61])))));
attr[63].setExpr(Cache.c9.s4171);
// Each backing attribute notifies attr[61] so the chosen value is re-read.
attr[63].setObserver(attr[61]);
attr[64].setExpr(Cache.c9.s4172);
attr[64].setObserver(attr[61]);
attr[66].setExpr(ValueNothing.valueNothing);
attr[66].setObserver( new AttrRef[]{ attr[68], attr[67]} );
attr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[70])), 
          new ExprNotEmpty(new VariableAttr(attr[66])))));
// Holds the text length plus one, so "solmeren" gives 4 and an empty text gives 1.
attr[68].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[66])), ValueInt.valueInt1));
// attr[70] mirrors attr[36] and drives both attr[62] and attr[67].
attr[70].setExpr(new VariableAttr(attr[36]));
attr[70].setObserver( new AttrRef[]{ attr[67], attr[62]} );
// Same backing-pair pattern as attr[61], using attr[74] and attr[73].
attr[72].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41,7, ValueInt.valueInt1)), new VariableAttr(attr[74]), new VariableAttr(attr[73])));
attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                        Type.typeBool,
                         new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[72]))), 
    				 new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41,7, ValueInt.valueInt1)), 
                                            new ActionList(
                                                new ActionAssign( attr[74], new VariableAttr(attr[72]), false)),
                                            new ActionList(
                                                 new ActionAssign( attr[73], new VariableAttr(attr[72]), false))), 
                                new ActionAssign(attr[72], ValueInt.New(0), true)}));
attr[72].setObserver( attr[75]);
attr[73].setExpr(ValueNothing.valueNothing);
attr[73].setObserver( attr[72]);
attr[74].setExpr(ValueNothing.valueNothing);
attr[74].setObserver( attr[72]);
// Length of attr[72] plus one, so a 3-character text gives 4.
attr[75].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[72])), ValueInt.valueInt1));
((Attr)this.subNode[0]).setExpr(40);
((Attr)this.subNode[1]).setExpr(75);
}
}
