/*
 * Builds a group of four fields, and in buildRef wires the expressions of attrs 50 to 61 around a
 * cached row-manager lookup. Restrictions on attr[54] and attr[55] set the flag attr[53]. While
 * that flag and an indexed flag elsewhere are set, attr[56] calls GetAccountsAndValueOnRowManager,
 * and its restriction clears the flag and copies the result into attr[57]. When the condition
 * fails, attr[56] returns attr[57] instead. attr[50] and attr[59] total components of that result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Group__BFNODK07__sid1__Afstemningsgruppe: Group {
  public Group__BFNODK07__sid1__Afstemningsgruppe() {}
  public Group__BFNODK07__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Group__BFNODK07__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c2.f648, 49);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c2.f649, 51);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c2.f650, 58);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c2.f651, 60);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[1901]);
    attr[52].setExpr(ValueNothing.valueNothing);
    // attr[53] starts at 0, so attr[56] yields attr[57] until a restriction on attr[54] or
    // attr[55] sets it to 1.
    attr[53].setExpr(0);
    attr[53].setObserver(attr[56]);
    // attr[54] defaults to the value of attr[17].
    attr[54].setExpr(new VariableAttr(attr[17]));
    // The condition is IsEvalOn(1), and its action raises attr[53] so the next evaluation of
    // attr[56] performs a fresh lookup.
    attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[53], ValueInt.New(1), false)}));
    attr[54].setObserver(attr[61], attr[56]);
    attr[55].setExpr(0);
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[53], ValueInt.New(1), false)}));
    attr[55].setObserver(attr[56]);
    // The expression and its restriction test the same condition, so a fresh lookup goes together
    // with resetting attr[53] and caching the result in attr[57].
    attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[57])));
    attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false)}));
    attr[56].setObserver(attr[59], attr[50]);
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[56]);
    // This is the same total as attr[50], but over the second component of each attr[56] element;
    // both totals have Decimals set to 0.
    attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[56])))));
    attr[59].Decimals = 0;
    attr[59].setObserver(attr[1899]);
    // Local 0 is the prefix. With exactly one entry in both attr[17] and attr[54], it is the row
    // name of attr[54]'s head. With one entry in attr[17] but not in attr[54], it is nothing.
    // Otherwise it is the constant s2278. The string s2279 is then appended.
    attr[61].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
  }
   
}
