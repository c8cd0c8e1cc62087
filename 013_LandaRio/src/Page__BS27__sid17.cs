/*
 * Builds a form page that holds a group, six percent fields and two buttons, alongside the usual
 * page attributes, over attribute numbers 1284 to 1308. buildRef connects five of the field values
 * into one calculation. Four values are each seeded from another form attribute, checked against
 * c1.f51, and added into a total at 1301. Every addend names 1301 among its observers, and the
 * total in turn is observed by attr[132].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

using static Cache;

public class
Page__BS27__sid17: Page {
public
Page__BS27__sid17() { Console.WriteLine("Loading Page__BS27__sid17"); }

public
Page__BS27__sid17(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string [], nodeNo) {
   this.name = new string[] { name };
   this.firstAttrNo = 1284;
   this.lastAttrNo = 1308;
}

public
Page__BS27__sid17(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// There are only 15 sub-nodes for 25 attribute numbers because the group and fields each take
// several consecutive numbers. For example, the button at 1304 owns 1304 to 1306.
subNode = new Section[15];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1284, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1285, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1286, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1287, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 1288, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 1289, TypeUserDef.tPAGENO(), 17);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 1290, c1.t13);
subNode[7] = new Group__BS27__sid17__GruppF8(formRoot, this, "GruppF8", 1291);
subNode[8] = new Field__StandardPercent(formRoot, this, c1.f41, 1294);
subNode[9] = new Field__StandardPercent(formRoot, this, c1.f18, 1296);
subNode[10] = new Field__StandardPercent(formRoot, this, c1.f19, 1298);
subNode[11] = new Field__StandardPercent(formRoot, this, c1.f20, 1300);
subNode[12] = new Field__StandardButton(formRoot, this, c1.f21, 1302);
subNode[13] = new Field__StandardButton(formRoot, this, c1.f22, 1304, '\x61');
subNode[14] = new Field__StandardPercent(formRoot, this, c1.f23, 1307);
}
public override void buildRef() {
  Attr [] attr = formRoot.attr;
  Section [] node = formRoot.node;
      // Init substurcture of every sub node (in case they themselves are nodes)
      this.initSubNodeHash();
      if (!buildRef_hasBeenCalled) { base.buildRef(); }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
   attr[1284].setExpr(1);
   attr[1285].setExpr(2);
   attr[1286].setExpr(ValueNothing.valueNothing);
   attr[1287].setExpr(ValueNothing.valueNothing);
   attr[1288].setExpr(ValueNothing.valueNothing);
   attr[1289].setExpr(17);
   attr[1290].setExpr(new ExprList());
   // Each expression set below goes to the number one past a field's node number (1294 gives 1295,
   // 1307 gives 1308), so it lands on that field's value attribute.
   attr[1295].setExpr(new VariableAttr(attr[50]));
   attr[1295].Decimals = 5;
   // The condition holds when the attribute has any value and that value exceeds c1.f51. The
   // action list pairs an external Msg call with an assignment of c1.f51 back to the same
   // attribute.
   attr[1295].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1295]))), new ExprGtDouble(new VariableAttr(attr[1295]), c1.f51)), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {c1.s52, c1.s53, ValueString.valueString0}, c1.ta29), new ActionAssign(attr[1295], c1.f51, false)}));
   // The observer list is what links this value to the total at 1301 and to the other listed
   // attributes elsewhere in the form.
   attr[1295].setObserver(new AttrRef [] {attr[1264], attr[1084], attr[1049], attr[404], attr[372], attr[1301], attr[451], attr[343], attr[453], attr[390], attr[879]});
   attr[1297].setExpr(new VariableAttr(attr[51]));
   attr[1297].Decimals = 5;
   attr[1297].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1297]))), new ExprGtDouble(new VariableAttr(attr[1297]), c1.f51)), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {c1.s52, c1.s53, ValueString.valueString0}, c1.ta29), new ActionAssign(attr[1297], c1.f51, false)}));
   attr[1297].setObserver(new AttrRef [] {attr[1264], attr[404], attr[372], attr[1301], attr[924]});
   attr[1299].setExpr(new VariableAttr(attr[52]));
   attr[1299].Decimals = 5;
   attr[1299].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1299]))), new ExprGtDouble(new VariableAttr(attr[1299]), c1.f51)), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {c1.s52, c1.s53, ValueString.valueString0}, c1.ta29), new ActionAssign(attr[1299], c1.f51, false)}));
   attr[1299].setObserver(new AttrRef [] {attr[1264], attr[404], attr[372], attr[1301], attr[930]});
   // The total is the sum of the four checked values. For example, 10 + 20 + 30 + 40 in 1295,
   // 1297, 1299 and 1308 gives 100. It carries the same restriction as its addends, so the sum is
   // checked against c1.f51 as well.
   attr[1301].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1295]), new VariableAttr(attr[1297])), new VariableAttr(attr[1299])), new VariableAttr(attr[1308])));
   attr[1301].Decimals = 5;
   attr[1301].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1301]))), new ExprGtDouble(new VariableAttr(attr[1301]), c1.f51)), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {c1.s52, c1.s53, ValueString.valueString0}, c1.ta29), new ActionAssign(attr[1301], c1.f51, false)}));
   attr[1301].setObserver((AttrRef)attr[132]);
   attr[1303].setExpr(ValueNothing.valueNothing);
   attr[1305].setExpr(ValueNothing.valueNothing);
   // Negates an indexed reference and is the third number owned by the button created with the
   // extra character argument.
   attr[1306].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
   // The fourth addend is seeded from attr[48]. Besides 1301, it is observed by 938 and 936.
   attr[1308].setExpr(new VariableAttr(attr[48]));
   attr[1308].Decimals = 5;
   attr[1308].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1308]))), new ExprGtDouble(new VariableAttr(attr[1308]), c1.f51)), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {c1.s52, c1.s53, ValueString.valueString0}, c1.ta29), new ActionAssign(attr[1308], c1.f51, false)}));
   attr[1308].setObserver(new AttrRef [] {attr[1301], attr[938], attr[936]});
   ((Attr)subNode[0]).setExpr(1284);
   ((Attr)subNode[1]).setExpr(1308);
}
}
