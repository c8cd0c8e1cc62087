/*
 * Builds a group holding two plain attributes, NyAntal and NyAnskaff, plus amount and currency
 * fields, and installs an evPostEval handler that reduces several values by a shared fraction.
 * attr[52] and attr[56] are sums of OmvändHämtningAmount_400 over two indexed columns. When both
 * hold values, the handler uses min(attr[52] / attr[56], Cache.c1.f51) as the fraction. It writes
 * reduced copies of the attr[66] and attr[70] lists into attr[49] and attr[50] and copies them
 * back into those columns. It also reduces attr[90] and attr[96] in place. attr[54] adds attr[76],
 * attr[90] and attr[96], so it reads the reduced amounts.
 */
using System;
using LandaRio.Delf.Base;

public class Group__GARRANIX10__sid1__KonvertDelAvyttr : Group {
  public Group__GARRANIX10__sid1__KonvertDelAvyttr() {}

  public Group__GARRANIX10__sid1__KonvertDelAvyttr(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    string[] strArray = new string[1]{name};
    this.name = strArray;
  }

  public Group__GARRANIX10__sid1__KonvertDelAvyttr(Form formRoot, Section parent, string[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo) {
    // NyAntal and NyAnskaff are created with the numbers 49 and 50, the same indexes buildRef
    // later uses for attr[49] and attr[50].
    subNode = (Section[])new Section[5];
    subNode[0] = (Section)new Attr(formRoot, (Section) this, "NyAntal", 49, Cache.c1.t8);
    subNode[1] = (Section)new Attr(formRoot, (Section) this, "NyAnskaff", 50, Cache.c1.t0);
    subNode[2] = (Section)new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f20, 51);
    subNode[3] = (Section)new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f122, 53);
    subNode[4] = (Section)new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f21, 55);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The five children and all
    // formulas below are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The handler takes no arguments. It acts only when attr[52] and attr[56] both hold something;
    // otherwise Cache.c1.ea33 runs. Each step subtracts fraction × value from a value. For
    // example, with attr[52] = 25, attr[56] = 100 and Cache.c1.f51 not below 0.25, the fraction is
    // 0.25. An element 200 then becomes 200 − 0.25·200 = 150, and attr[90] = 1000 becomes 750. The
    // attr[49] step subtracts with ExprSubInt, and the attr[50] step uses ExprSubDouble.
    LandaRio.Delf.Base.EventHandler[] eventHandlerArray = new LandaRio.Delf.Base.EventHandler[1]
        {
          new LandaRio.Delf.Base.EventHandler("evPostEval", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[56]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
{
(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[49], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[56])), (LandaRio.Delf.Base.Expr) Cache.c1.f51), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[66]), false), false),
(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[50], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[56])), (LandaRio.Delf.Base.Expr) Cache.c1.f51), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[70]), false), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attr[66], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[49]), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attr[70], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[50]), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[90], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[90]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[56])), (LandaRio.Delf.Base.Expr) Cache.c1.f51), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[90]))), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[96], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[96]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[52]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[56])), (LandaRio.Delf.Base.Expr) Cache.c1.f51), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[96]))), false)
    }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})
          };
    // The order of the six actions matters. attr[49] and attr[50] are computed from the old
    // attr[66] and attr[70] before ActionAssignColumn overwrites those columns. Each of attr[90]
    // and attr[96] is reduced from its own current value, so running the handler again reduces it
    // again.
    this.eventHandler = eventHandlerArray;
    // attr[49] and attr[50] start as empty lists, and the evPostEval handler is the only code here
    // that fills them.
    attr[49].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[50].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // attr[52], the numerator of the fraction, sums OmvändHämtningAmount_400 applied to attr[92]
    // and the zipped columns 176/332 and 176/167. Its observer is a selection reference built from
    // 85, 53, 2 and 1.
    attr[52].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningAmount_400, new LandaRio.Delf.Base.Expr[2]
    {
(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[92]),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(176, 332, 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(176, 167, 1))})})));
    attr[52].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(85, 53, 2, 1));
    // attr[54] is attr[76] + attr[90] + attr[96] with Decimals set to 0. Its observers are
    // attr[80], attr[94] and a selection reference built from 176, 402, 2 and 4.
    attr[54].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[76]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[90])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[96])));
    attr[54].Decimals = 0;
    attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[3]
    {
      attr[80],
      attr[94],
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(176, 402, 2, 4)
    });
    // attr[56], the denominator, is built the same way as attr[52] but from column 176/171. The
    // handler's guard means it must hold something before any division happens.
    attr[56].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningAmount_400, new LandaRio.Delf.Base.Expr[2]
    {
(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[92]),
new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(176, 332, 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(176, 171, 1))})})));
    attr[56].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(85, 55, 2, 1));
  }
}
