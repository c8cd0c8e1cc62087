/*
 * Defines a form page covering the form-wide attribute numbers 51 to 108. It holds seven page
 * attributes, two endless sections and fourteen fields, all created with fixed numbers in the
 * constructor. buildRef later wires these numbers to the form's shared attr array. It installs a
 * button handler that calls GotoPage with attr[69] plus one, sets each field's value expression,
 * and links text fields to counter attributes and to selection references through observers.
 * attr[69] + 1 is used both by the button and by attr[88], which compares it with attr[9].
 */
using System;
public class Page__BSKVAPI__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Only logs; it creates no children and sets no range.
/// </summary>
public Page__BSKVAPI__sid1() {
  System.Console.WriteLine("Loading Page__BSKVAPI__sid1");
}
/// <summary>
/// Chains with a null name array, then stores the single name and the range 51..108, which ends at
/// the Boolean field's block.
/// </summary>
public Page__BSKVAPI__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[]{name};
  firstAttrNo = 51;
  lastAttrNo = 108;
}
/// <summary>
/// The gaps between starting numbers give each child a block: Endless1 gets 58–64, Endless2 gets
/// 65–75, memo and button fields get three numbers, and string and Boolean fields get two. Moving a
/// number shifts every attr index that buildRef writes.
/// </summary>
public Page__BSKVAPI__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
  subNode = new LandaRio.Delf.Base.Section[23];
  subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 51, LandaRio.Delf.Base.Type.typeInt, 1);
  subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 52, LandaRio.Delf.Base.Type.typeInt, 2);
  subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 53, LandaRio.Delf.Base.Type.typeBool);
  subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 54, LandaRio.Delf.Base.Type.typeBool);
  subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 55, LandaRio.Delf.Base.Type.typeInt);
  subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 56, TypeUserDef.tPAGENO(), 1);
  subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 57, Cache.c1.t13);
  subNode[7] = new Endless__BSKVAPI__sid1__Endless1(formRoot, this, "Endless1", 58);
  subNode[8] = new Endless__BSKVAPI__sid1__Endless2(formRoot, this, "Endless2", 65);
  subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 76);
  subNode[10] = new Field__StandardMemo(formRoot, this, Cache.c1.f14, 79);
  subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f43, 82);
  subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f15, 84);
  subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 86, 0);
  subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f17, 89);
  subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f18, 92);
  subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f19, 94);
  subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f20, 96);
  subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f21, 98);
  subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f49, 100);
  subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f22, 102);
  subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f23, 104);
  subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 107);
}
/// <summary>
/// Resolves the page, its base and all 23 children before installing the handler and expressions,
/// so that every referenced slot has already been built.
/// </summary>
public override void buildRef() {
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  initSubNodeHash();
  if(!buildRef_hasBeenCalled) base.buildRef();
  for(int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
  // The single "Button" handler calls the external GotoPage with a fixed string, attr[69] + 1 and
  // 1, and gives a Boolean result.
  eventHandler =new LandaRio.Delf.Base.EventHandler[]{
    new LandaRio.Delf.Base.EventHandler("Button", null, 0,
      new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c23.s11190, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[69]),LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c1.ta101)})};
  // Page defaults match the other pages: 1, 2, three unset flags, page 1 and an empty notes list.
  attr[51].setExpr(1);
  attr[52].setExpr(2);
  attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[56].setExpr(1);
  attr[57].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
  attr[77].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  // attr[78] reads attr[77], so it is listed with attr[47] and a selection reference as the
  // attributes that depend on this memo's value.
  attr[77].setObserver(
    new LandaRio.Delf.Base.AttrRef[]{attr[78], attr[47], new LandaRio.Delf.Base.AttrRefWithSelection(225, 47, 2, 7)});
  // Counter is the string length plus one. "solmeren" gives 4.
  attr[78].setExpr(
    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
      new LandaRio.Delf.Base.VariableAttr(
        attr[77])), LandaRio.Delf.Base.ValueInt.valueInt1));
  attr[80].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[80].setObserver(attr[81]);
  // Same counter pattern as attr[78]: a 4-character memo in attr[80] gives 5.
  attr[81].setExpr(
    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
      new LandaRio.Delf.Base.VariableAttr(
        attr[80])), LandaRio.Delf.Base.ValueInt.valueInt1));
  attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // True when attr[69] + 1, the page number the button passes to GotoPage, differs from attr[9].
  attr[88].setExpr(
    new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprAddInt(
      new LandaRio.Delf.Base.VariableAttr(
        attr[69]), LandaRio.Delf.Base.ValueInt.valueInt1),
        new LandaRio.Delf.Base.VariableAttr(
          attr[9])));
  attr[90].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
  // attr[91] is the length counter for this value; attr[44] also depends on it.
  attr[90].setObserver(
            new LandaRio.Delf.Base.AttrRef[]{attr[91], attr[44]});
  attr[91].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
            new LandaRio.Delf.Base.VariableAttr(
              attr[90])), LandaRio.Delf.Base.ValueInt.valueInt1));
  attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[95].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
  // attr[95] and attr[101] both report changes to the same selection reference, (225, 48, 2, 7).
  attr[95].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(225, 48, 2, 7));
  attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[101].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[101].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(225, 48, 2, 7));
  attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[105].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[105].setObserver(
            attr[106]);
  // Counter for the memo in attr[105], computed as length plus one.
  attr[106].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
            new LandaRio.Delf.Base.VariableAttr(
             attr[105])), LandaRio.Delf.Base.ValueInt.valueInt1));
  // The Boolean field starts at 0 and notifies two selection references that differ only in their
  // second number, 48 and 46.
  attr[108].setExpr(0);
  attr[108].setObserver(
    new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(225, 48, 2, 7), 
      new LandaRio.Delf.Base.AttrRefWithSelection(225, 46, 2, 7)});
  ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(51);
  ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(108);
}
}
