/*
 * Defines a form page whose eleven child nodes cover the form-wide attribute numbers 26 to 41:
 * seven page-level attributes, then four field nodes. Construction only creates the children with
 * their numbers. buildRef, called afterwards, resolves them against the form's shared attr and
 * node arrays and installs value expressions, a restriction and observer links. Two of the field
 * values are looked up in zipped lists reached through attr[23], using the string held in attr[36]
 * as the key.
 */
using System;
public class Page__BSIEACC__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Only logs; it creates no child nodes and sets no attribute range.
/// </summary>
public Page__BSIEACC__sid1() {
  System.Console.WriteLine("Loading Page__BSIEACC__sid1");
}
/// <summary>
/// Chains with a null name array, then wraps the single name and records the page's attribute range
/// 26..41, from the FirstAttrNo slot to the end of the last field block.
/// </summary>
public Page__BSIEACC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[]{name};
  firstAttrNo = 26;
  lastAttrNo = 41;
}
/// <summary>
/// The seven page attributes take numbers 26–32. The fields start at 33, 35, 38 and 40, so they own
/// blocks of 2, 3, 2 and 2 numbers ending at 41. The writes in buildRef to attr[34], attr[36],
/// attr[37], attr[39] and attr[41] land inside these blocks.
/// </summary>
public Page__BSIEACC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
  subNode = new LandaRio.Delf.Base.Section[11];
  subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 1);
  subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 2);
  subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 28, LandaRio.Delf.Base.Type.typeBool);
  subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 29, LandaRio.Delf.Base.Type.typeBool);
  subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 30, LandaRio.Delf.Base.Type.typeInt);
  subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
  subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 33);
  subNode[8] = new Field__RadioString(formRoot, this, Cache.c1.f18, 35, 0);
  subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f19, 38);
  subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 40);
}
/// <summary>
/// Builds the sub-node hash, runs the base setup only once by way of the flag, and builds every
/// child before this page assigns expressions into the attribute slots the children own.
/// </summary>
public override void buildRef() {
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  initSubNodeHash();
  if(!buildRef_hasBeenCalled) base.buildRef();
  for(int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
  // Page defaults: FirstAttrNo 1, LastAttrNo 2, three unset flags, page number 1 and an empty
  // notes list.
  attr[26].setExpr(1);
  attr[27].setExpr(2);
  attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[31].setExpr(1);
  attr[32].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
  // Zips the two lists read from attr[23] through indexes 475 and 483 into pairs, keeps the second
  // element of each pair whose first element equals attr[36], and sums them. With pairs ("A",5),
  // ("B",3), ("A",2) and attr[36] = "A", the result is 7.
  attr[34].setExpr(
      new LandaRio.Delf.Base.ExprSum(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprEqqString(
            new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.VariableAttr(
              attr[36])),
          new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(0)),
          new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(223, 475, 7, 
                new LandaRio.Delf.Base.VariableAttr(
                  attr[23]))),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(223, 483, 7, 
                new LandaRio.Delf.Base.VariableAttr(
                  attr[23])))}), 
          false)));
  // The sum is shown with no decimal places.
  attr[34].Decimals = 0;
  attr[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // Any value in attr[36] triggers a "Set" message carrying 2 to node[35], the node that starts
  // this field block.
  attr[36].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[36])), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(node[35], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt2})}));
  // attr[39] and attr[34] both read attr[36] in their expressions, so they are the attributes
  // listed here.
  attr[36].setObserver(
    new LandaRio.Delf.Base.AttrRef[]{attr[39], attr[34]});
  // True when the defined sum of the list read through index 483 is greater than 0.
  attr[37].setExpr(
    new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.ExprMakeDefined(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(223, 483, 7, 
              new LandaRio.Delf.Base.VariableAttr(
                attr[23]))))),
      LandaRio.Delf.Base.ValueInt.valueInt0));
  // Uses the same key match as attr[34] but pairs with the list at index 477 and takes only the
  // first match, made defined when nothing matches.
  attr[39].setExpr(
    new LandaRio.Delf.Base.ExprMakeDefined(
      new LandaRio.Delf.Base.ExprHead(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprEqqString(
            new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.VariableAttr(
              attr[36])),
          new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(0)),
          new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(223, 475, 7, 
                new LandaRio.Delf.Base.VariableAttr(
                  attr[23]))),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(223, 477, 7, 
                new LandaRio.Delf.Base.VariableAttr(
                  attr[23])))}), 
          false))));
  attr[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // attr[23] supplies the lists behind attr[34], attr[37] and attr[39].
  attr[41].setObserver(attr[23]);
  ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(26);
  ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(41);
}
}
