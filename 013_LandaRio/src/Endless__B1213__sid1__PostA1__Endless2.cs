/*
 * Builds an Endless section: the constructor creates its 25 child nodes, which are four
 * row-control attributes and 21 fields, and buildRef, which must run afterwards because it walks
 * subNode, configures the form-level attributes those children use. buildRef gives each attribute
 * a start value or a formula over other attributes and sets form node 28 as its EndlessParent. It
 * also registers observers, so that a change in one value reaches the sums built on it, and
 * attaches validation restrictions to a few inputs. reEvalOneRow starts that propagation again
 * from the row-count attribute.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1213__sid1__PostA1__Endless2
   : Endless
{
   /// <summary>
   /// Wraps the single name in a one-element array and hands it to the array constructor.
   /// </summary>
   public Endless__B1213__sid1__PostA1__Endless2(Form formRoot,
                                                 Section parent,
                                                 string name,
                                                 int nodeNo)
      : this(formRoot, parent, new string[] { name }, nodeNo)
   { }

   public Endless__B1213__sid1__PostA1__Endless2(Form formRoot,
                                                 Section parent,
                                                 string[] names,
                                                 int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The size must match the 25 assignments below, because buildRef calls buildRef on every
      // element and an unfilled slot would be null there.
      subNode = new Section[25];

      // These four attributes take numbers 29–32. buildRef sets their values again as expressions
      // on a[29]–a[32]: 1, 1, int.MaxValue and nothing.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 29, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 30, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 31, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 32, Type.typeInt);
      // Each field gets a node number. The attribute one above it (34 for 33, 36 for 35, and so
      // on) is the one buildRef configures.
      subNode[4] = new Field__StandardSSN(formRoot, this, new string[] { "F149", "", "29056" }, 33);
      subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F150", "", "28911" }, 35);
      subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F151", "", "28912" }, 37);
      subNode[7] = new Field__RadioString(formRoot, this, new string[] { "F152", "", "28913" }, 39);
      subNode[8] = new Field__RadioString(formRoot, this, new string[] { "F153", "", "28914" }, 41);
      subNode[9] = new Field__Villkorad2StringMed1Meddelande(formRoot, this, new string[] { "F154", "", "28915" }, 43);
      subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F155", "", "28916" }, 45);
      // Some fields take shared name arrays from Cache.c1 instead of inline arrays.
      subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f44, 47);
      subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 49);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 51);
      // This field gets an extra 0 argument, and the next field starts at 56 rather than 55. Both
      // a[54] and a[55] are then configured in buildRef.
      subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F156", "", "28918" }, 53, 0);
      subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F157", "", "28919" }, 56);
      subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F158", "", "28920" }, 58);
      subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f288, 60);
      subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 62);
      subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F159", "", "28923" }, 64);
      subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F162", "", "28924" }, 66);
      subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F163", "", "28925" }, 68);
      subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F164", "", "28926" }, 70);
      subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F165", "", "28927" }, 72);
      subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f43, 74);
   }

   public override void buildRef()
   {
      var a = formRoot.attr;
      var s = formRoot.node;

      // The sub-node hash is set up before any child is built.
      initSubNodeHash();

      // On a repeated call the flag skips base.buildRef, but every child still gets buildRef again
      // and every attribute below is set again.
      if (!buildRef_hasBeenCalled)
         base.buildRef();

      for (var i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      (this.subNode[0] as Attr).EndlessCtrl = true;
      (this.subNode[1] as Attr).EndlessCtrl = true;
      (this.subNode[2] as Attr).EndlessCtrl = true;
      (this.subNode[3] as Attr).EndlessCtrl = true;
      // Each attribute configured from here on is given form node 28 as its EndlessParent.
      a[29].setExpr(new ValueInt(1));
      a[29].EndlessParent = formRoot.node[28];
      a[30].setExpr(new ValueInt(1));
      a[30].EndlessParent = formRoot.node[28];
      a[31].setExpr(new ValueInt(int.MaxValue));
      a[31].EndlessParent = formRoot.node[28];
      a[32].setExpr(ValueNothing.valueNothing);
      a[32].EndlessParent = formRoot.node[28];
      a[34].setExpr(ValueNothing.valueNothing);
      a[34].EndlessParent = formRoot.node[28];
      // The check fires when a[34] is locked and PnrOk returns false for its value. It then shows
      // Msg with Cache texts s28 and s29. The ExprIf condition is the constant 1.
      a[34].setRestriction(
         new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[34])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[34]), }, Cache.c1.ta27))),
            new ExprIf(new ValueInt(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0, }, Cache.c1.ta30)), new ActionList(Cache.c1.ea12)))
         );
      // a[34] notifies a[273] and a[243] when it changes. The other setObserver calls follow the
      // same pattern with their own lists.
      a[34].setObserver(a[273], a[243]);
      a[36].setExpr(ValueNothing.valueNothing);
      a[36].EndlessParent = formRoot.node[28];
      a[36].setObserver(a[275], a[245], a[241]);
      a[38].setExpr(ValueNothing.valueNothing);
      a[38].EndlessParent = formRoot.node[28];
      a[38].setObserver(a[277], a[247]);
      a[40].setExpr(ValueNothing.valueNothing);
      a[40].EndlessParent = formRoot.node[28];
      // Whenever a[40] holds a value, a "Set" message with Cache.c8.i3769 is sent to node s[39].
      // The restriction on a[42] does the same toward s[41].
      a[40].setRestriction(
         new Restriction(new ExprAnythingIn(new VariableAttr(a[40])),
            new ActionSend(s[39], "Set", Cache.c8.i3769))
         );
      a[42].setExpr(ValueNothing.valueNothing);
      a[42].EndlessParent = formRoot.node[28];
      a[42].setRestriction(
         new Restriction(new ExprAnythingIn(new VariableAttr(a[42])),
            new ActionSend(s[41], "Set", Cache.c1.i281))
         );
      a[44].setExpr(ValueNothing.valueNothing);
      a[44].EndlessParent = formRoot.node[28];
      // There are two rules. The first applies when a[44] equals ValueString.valueString0: it
      // shows a message and clears the attribute. The second applies when IsEvalOn(1) holds: it
      // replaces a[44] with the result of CheckDatePeriode.
      a[44].setRestriction(
         new Restriction(new ExprAndBool(
                                         new ExprAnythingIn(new VariableAttr(a[44])),
                                         new ExprEqqString(new VariableAttr(a[44]), ValueString.valueString0))
                          , new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2650, }, Cache.c1.ta30)
                          , new ActionAssign(a[44], ValueNothing.valueNothing))
         , new Restriction(new ExprAndBool(
                                            new ExprAnythingIn(new VariableAttr(a[44])),
                                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10))
                          , new ActionAssign(a[44]
                             , new ExprExtFun("CheckDatePeriode", Type.typeString, new Expr[] { new VariableAttr(a[44]), ValueInt.New(0), Cache.c6.s2649 }, Cache.c6.ta2646)))
                          );
      a[44].setObserver(a[279], a[249]);
      a[46].setExpr(ValueNothing.valueNothing);
      a[46].EndlessParent = formRoot.node[28];
      // Decimals 0 sets no fractional digits for this value. a[63] below is the one attribute
      // given 4.
      a[46].Decimals = 0;
      a[46].setObserver(a[281], a[251], a[139], new EndlessInfo(a[73], 2));
      a[48].setExpr(ValueNothing.valueNothing);
      a[48].EndlessParent = formRoot.node[28];
      // a[55], a[52] and a[54] are exactly the attributes whose formulas read a[48], so a new
      // a[48] recomputes them.
      a[48].setObserver(new EndlessInfo(a[55], 2), new EndlessInfo(a[52], 2), new EndlessInfo(a[54], 2));
      a[50].setExpr(ValueNothing.valueNothing);
      a[50].EndlessParent = formRoot.node[28];
      a[50].setObserver(new EndlessInfo(a[54], 2));
      // a[52] copies a[287] only while a[48] is above zero. Otherwise it is nothing.
      a[52].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(a[48]), ValueInt.valueInt0), new VariableAttr(a[287]), ValueNothing.valueNothing));
      a[52].EndlessParent = formRoot.node[28];
      a[52].Decimals = 0;
      a[52].setObserver(new EndlessInfo(a[54], 2));
      // The formula is (a48 − a50)·a52 + a50·(a52 / 2). For example, with a48=10, a50=4 and
      // a52=100 it gives 6·100 + 4·50 = 800.
      a[54].setExpr(new ExprAddDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(a[48]), new VariableAttr(a[50])), new VariableAttr(a[52])),
            new ExprMulDouble(new VariableAttr(a[50]), new ExprDivDouble(new VariableAttr(a[52]), ValueInt.valueInt2)))
         );
      a[54].EndlessParent = formRoot.node[28];
      a[54].Decimals = 0;
      a[54].setObserver(a[283], a[253], new EndlessInfo(a[59], 2), a[409]);
      // This is true exactly when a[48] is not above zero, the inverse of the condition used for
      // a[52].
      a[55].setExpr(new ExprNot(new ExprGtInt(new VariableAttr(a[48]), ValueInt.valueInt0)));
      a[55].EndlessParent = formRoot.node[28];
      a[57].setExpr(ValueNothing.valueNothing);
      a[57].EndlessParent = formRoot.node[28];
      a[57].Decimals = 0;
      a[57].setObserver(a[285], a[255], new EndlessInfo(a[59], 2));
      // This is the sum a[54] + a[57]. For example, 800 + 150 = 950.
      a[59].setExpr(new ExprAddDouble(new VariableAttr(a[54]), new VariableAttr(a[57])));
      a[59].EndlessParent = formRoot.node[28];
      a[59].Decimals = 0;
      a[59].setObserver(a[295], a[257], new EndlessInfo(a[73], 2));
      a[61].setExpr(ValueNothing.valueNothing);
      a[61].EndlessParent = formRoot.node[28];
      a[61].setObserver(a[297], a[259], new EndlessInfo(a[63], 2));
      // The result is 0 when a[61] is above zero and nothing otherwise.
      a[63].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(a[61]), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing));
      a[63].EndlessParent = formRoot.node[28];
      a[63].Decimals = 4;
      a[63].setObserver(a[299], a[261]);
      a[65].setExpr(ValueNothing.valueNothing);
      a[65].EndlessParent = formRoot.node[28];
      a[65].Decimals = 0;
      a[65].setObserver(a[301], a[263], new EndlessInfo(a[73], 2));
      a[67].setExpr(ValueNothing.valueNothing);
      a[67].EndlessParent = formRoot.node[28];
      a[67].Decimals = 0;
      a[67].setObserver(a[303], a[265], new EndlessInfo(a[71], 2));
      a[69].setExpr(ValueNothing.valueNothing);
      a[69].EndlessParent = formRoot.node[28];
      a[69].Decimals = 0;
      a[69].setObserver(a[305], a[267], new EndlessInfo(a[71], 2), a[426]);
      // This sums a[67] and a[69]. Both of them list a[71] as an observer.
      a[71].setExpr(new ExprAddDouble(new VariableAttr(a[67]), new VariableAttr(a[69])));
      a[71].EndlessParent = formRoot.node[28];
      a[71].Decimals = 0;
      a[71].setObserver(a[307], a[269], new EndlessInfo(a[73], 2));
      // The formula is a46 + a59 − a65 − a71. For example, 1000 + 950 − 200 − 300 = 1450. a[46],
      // a[59], a[65] and a[71] each register a[73] as an observer.
      a[73].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[46]), new VariableAttr(a[59])), new VariableAttr(a[65])), new VariableAttr(a[71])));
      a[73].EndlessParent = formRoot.node[28];
      a[73].Decimals = 0;
      a[73].setObserver(a[309], a[271], a[137]);
      // This reads its own value through VariableAttr with the true flag. If a value is present it
      // yields that value plus one, otherwise 1.
      a[75].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[75], true)),
            new ExprAddInt(new VariableAttr(a[75], true),
               ValueInt.valueInt1)
            , ValueInt.valueInt1
            ));
      a[75].EndlessParent = formRoot.node[28];
      // a[75] is its own only observer, registered with EndlessInfo code 3, while the other
      // EndlessInfo entries use 2.
      a[75].setObserver(new EndlessInfo(a[75], 3));
   }

   /// <summary>
   /// Propagation starts from subNode[0], the AttrRowCount, by waking its observers in the given
   /// environment.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      (subNode[0] as Attr).wakeObservers(env);
   }
}
