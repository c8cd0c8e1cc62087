/*
 * Builds a group with a true/false radio field and a conditional currency field, and in buildRef
 * ties together attributes 98, 100, 101 and 102. Attribute 100 is derived from attributes 134 and
 * 163 and capped by a product of two cached constants. Attribute 98 feeds 102 directly and also
 * takes part in the restrictions on 100 and 101. A Set handler, restrictions that send Set to
 * child nodes 97 and 99, and a message built with NumToString link the fields, so node[97] and
 * node[99] must match the node numbers given to the children in the constructor.
 */
using LandaRio.Delf.Base;

#pragma warning disable 1591

public class Group__BK10A__sid1__IBB90 : Group {

  public Group__BK10A__sid1__IBB90() {}
  public Group__BK10A__sid1__IBB90(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] n = {name}; this.name = n; }
  public Group__BK10A__sid1__IBB90(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f322, 97);/* Nod: Stamp51A_ */
    subNode[1] = new Field__ConditionalCurrency(formRoot, this, new string[]{"F6", "TjänsteinkomstFåab", "4825"}, 99, 0);/* Nod: TjänsteinkomstFåab */
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The Set handler takes one int argument (local 0). When that argument equals Cache.c1.i267
    // and attr[98] is 0, it assigns 0 to attr[100]; otherwise it runs the shared action list
    // Cache.c1.ea33.
    EventHandler[] p = eventHandler = /* Set */ new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf/* if */(new ExprAndBool/* and */(new ExprEqqInt/* eqq */(new VariableLocal(0), Cache.c1.i267),
    /* then     */new ExprEqqInt/* eqq */(new VariableAttr(attr[98])/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */, ValueInt.New(0))), 
    /* then     */new ActionList/* then */(new Expr[]{new ActionAssign(attr[100]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */, ValueInt.New(0), true)}), 
    /* else     */new ActionList/* else */(Cache.c1.ea33))})};
    attr[98]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */.setExpr(0);
    // There are two restrictions on attr[98], one conditioned on attr[98] itself and one on
    // attr[98] equal to 0. Both send Set with Cache.c1.i267 to the radio node 97.
    attr[98]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */.setRestriction(new Restriction(new VariableAttr(attr[98]), /* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */new Expr[]{new ActionSend(node[97]/* BK10A.sid1.IBB90.Stamp51A_ */, "Set", new Expr[]{Cache.c1.i267})}),
    new Restriction(new ExprEqqInt/* eqq */(new VariableAttr(attr[98])/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */, ValueInt.New(0)),
    new Expr[]{new ActionSend(node[97]/* BK10A.sid1.IBB90.Stamp51A_ */, "Set", new Expr[]{Cache.c1.i267})}));
    attr[98]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */.setObserver(new AttrRef[]{/* Autoberakning.Lasaarsmod.Variabler.Fritidshus */attr[102], /* Autoberakning.Lasaarsmod.GammelBerakning.BerakningGam */attr[101], /* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */attr[100]});
    // attr[100] is the smaller of PosValue_463(attr[134] - attr[163]) and Cache.c2.i865 times
    // Cache.c5.i2063, but only when attr[134] is at least attr[163]; otherwise it is nothing. For
    // example, with attr[134] = 50000 and attr[163] = 30000, PosValue_463 gets 20000 and the
    // result is the lesser of its value and that product. With attr[134] = 20000, the result is
    // nothing.
    attr[100]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */.setExpr(new ExprIf/* if */(new ExprGeDouble/* geDouble */(new VariableAttr(attr[134])/* Autoberakning.Lasaarsmod.BeraknaForsaljning.Rakurs */, new VariableAttr(attr[163])/* Autoberakning.Lasaarsmod.Variabler.AvrakningForsaljning */), 
    /* then     */new ExprMinDouble/* minDouble */(new ExprFun/* fun */(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble/* subDouble */(new VariableAttr(attr[134])/* Autoberakning.Lasaarsmod.BeraknaForsaljning.Rakurs */, new VariableAttr(attr[163])/* Autoberakning.Lasaarsmod.Variabler.AvrakningForsaljning */)}), 
    new ExprMulDouble/* mulDouble */(Cache.c2.i865, Cache.c5.i2063)), 
    /* else     */ValueNothing.valueNothing));
    attr[100]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */.Decimals = 0;
    // The first restriction is conditioned on attr[100] exceeding that same cap while attr[98]
    // holds. Its branch on constant 1 calls Msg with cached strings and the cap formatted by
    // NumToString with 0 decimals, then assigns 0 to attr[101]. Next, an if on constant 0 holds an
    // assignment of nothing to attr[100], and its else-branch holds an if on 1 that assigns 0 to
    // attr[100]. The second restriction, with condition 0, sends Set with 0 to node 99.
    attr[100]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */.setRestriction(new Restriction(new ExprAndBool/* and */(new ExprGtDouble/* gtDouble */(new VariableAttr(attr[100])/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */, new ExprMinDouble/* minDouble */(new ExprFun/* fun */(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble/* subDouble */(new VariableAttr(attr[134])/* Autoberakning.Lasaarsmod.BeraknaForsaljning.Rakurs */, new VariableAttr(attr[163])/* Autoberakning.Lasaarsmod.Variabler.AvrakningForsaljning */)}),
    new ExprMulDouble/* mulDouble */(Cache.c2.i865, Cache.c5.i2063))), new VariableAttr(attr[98])/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */),
    /* then     */new Expr[]{new ExprIf/* if */(ValueInt.New(1),
    /* then     */new ActionList/* then */(new Expr[]{new ExprExtFun/* extFun */("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString/* addString */(new ExprAddString/* addString */(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMinDouble/* minDouble */(new ExprFun/* fun */(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble/* subDouble */(new VariableAttr(attr[134])/* Autoberakning.Lasaarsmod.BeraknaForsaljning.Rakurs */, new VariableAttr(attr[163])/* Autoberakning.Lasaarsmod.Variabler.AvrakningForsaljning */)}),
    new ExprMulDouble/* mulDouble */(Cache.c2.i865, Cache.c5.i2063)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461), Cache.c15.s7148}, Cache.c1.ta29), new ActionAssign(attr[101]/* Autoberakning.Lasaarsmod.GammelBerakning.BerakningGam */, ValueInt.New(0), false)}), 
    /* else     */new ActionList/* then */(Cache.c1.ea33)), 
    new ExprIf/* if */(ValueInt.New(0), 
    /* then     */new ActionList/* then */(new Expr[]{new ActionAssign(attr[100]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */, ValueNothing.valueNothing, false)}), 
    /* else     */new ActionList/* then */(new Expr[]{new ExprIf/* if */(ValueInt.New(1),
    /* then     */new ActionList/* then */(new Expr[]{new ActionAssign(attr[100]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */, ValueInt.New(0), true)}), 
    /* else     */new ActionList/* then */(Cache.c1.ea33))}))}), 
    new Restriction(ValueInt.New(0),
    new Expr[]{new ActionSend(node[99]/* BK10A.sid1.IBB90.TjänsteinkomstFåab */, "Set", new Expr[]{ValueInt.valueInt0})}));
    attr[100]/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */.setObserver(new AttrRef[]{/* Autoberakning.Lasaarsmod.GammelBerakning.BerakningGam */attr[101], attr[40], /* Autoberakning.Lasaarsmod.BeraknaForsaljning.Ir */attr[146], /* Autoberakning.Lasaarsmod.Konstanter.Upphojningstal */attr[122], new AttrRefWithSelection(5, 420, /* Autoberakning.Lasaarsmod.Falttabeller.TabpTjanstInkomstEjUl */2, /* Autoberakning.BackMepIntf.Impl.UtbetTima.ArsKod */1)});
    attr[101]/* Autoberakning.Lasaarsmod.GammelBerakning.BerakningGam */.setExpr(1);
    // attr[101] starts from 1. Its restriction assigns 0 when the over-cap condition used on
    // attr[100] is false, that is when attr[100] is at or below the cap or attr[98] is false.
    attr[101]/* Autoberakning.Lasaarsmod.GammelBerakning.BerakningGam */.setRestriction(new Restriction(new ExprNot/* not */(new ExprAndBool/* and */(new ExprGtDouble/* gtDouble */(new VariableAttr(attr[100])/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Forsaljning */, new ExprMinDouble/* minDouble */(new ExprFun/* fun */(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble/* subDouble */(new VariableAttr(attr[134])/* Autoberakning.Lasaarsmod.BeraknaForsaljning.Rakurs */, new VariableAttr(attr[163])/* Autoberakning.Lasaarsmod.Variabler.AvrakningForsaljning */)}),
    new ExprMulDouble/* mulDouble */(Cache.c2.i865, Cache.c5.i2063))), new VariableAttr(attr[98])/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */)),
    /* then     */new Expr[]{new ActionAssign(attr[101]/* Autoberakning.Lasaarsmod.GammelBerakning.BerakningGam */, ValueInt.New(0), true)}));
    // attr[102] is defined as the value of attr[98], with no condition.
    attr[102]/* Autoberakning.Lasaarsmod.Variabler.Fritidshus */.setExpr(new VariableAttr(attr[98])/* Autoberakning.Lasaarsmod.Fastighetsforsaljning.Fast */);
  }
}
