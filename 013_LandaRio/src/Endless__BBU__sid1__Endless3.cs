/*
 * Builds one repeating table section of a form: the constructor creates four row-control
 * attributes and ten fields as child nodes, and buildRef then wires form-level attributes with
 * default expressions, decimals, computed formulas, validation restrictions and observer lists.
 * Formulas derive per-unit values from a quantity and the remaining total from the other amounts,
 * while restrictions check entered values against related ones and adjust or clear a year value.
 * The observer lists name the attributes that must be re-evaluated when a source changes.
 * reEvalOneRow restarts that propagation from the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BBU__sid1__Endless3 : Endless
   {
      public Endless__BBU__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
      public Endless__BBU__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
      {
         // The slot order matters: buildRef casts slots 0 to 3 to Attr, so those four must stay
         // attributes.
         subNode = new Section[14];
         subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, LandaRio.Delf.Base.Type.typeInt, (int)1);
         subNode[1] = new Attr(formRoot, this, "MinRows", 96, LandaRio.Delf.Base.Type.typeInt, (int)1);
         // The maximum row count defaults to int.MaxValue, so the row count has no practical upper
         // limit.
         subNode[2] = new Attr(formRoot, this, "MaxRows", 97, LandaRio.Delf.Base.Type.typeInt, (int)2147483647);
         subNode[3] = new Attr(formRoot, this, "CurrRow", 98, LandaRio.Delf.Base.Type.typeInt);
         subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F21","Beteckn",""}, 99);
         subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F22","Antal",""}, 101);
         subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F23","Kapandel",""}, 103);
         subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F24","Tjandel",""}, 105);
         subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F25","Uppskovkap",""}, 107);
         subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F26","uppskovtj",""}, 109);
         subNode[10] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F27","Återförkap",""}, 111);
         subNode[11] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F35","Återftjänst",""}, 114);
         subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F28","Kvar",""}, 117);
         subNode[13] = new Field___ArsAmount(formRoot, this, new string[] {"F29","År",""}, 119);
      }

      public  override  void buildRef()
      {
         // Attributes are addressed by fixed indices into the form-wide arrays, so these numbers
         // must match the positions the form assigns.
         Attr[] f_0 = formRoot.attr;
         Section[] s_0 = formRoot.node;
         initSubNodeHash();
         // The flag stops the base wiring from running twice when buildRef is called more than
         // once. initSubNodeHash above still runs on every call.
         if (!buildRef_hasBeenCalled)
            base.buildRef();
         // Children are wired before the flags below are set.
         for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
         ((Attr)(Attr)subNode[0]).EndlessCtrl = true;
         ((Attr)(Attr)subNode[1]).EndlessCtrl = true;
         ((Attr)(Attr)subNode[2]).EndlessCtrl = true;
         ((Attr)(Attr)subNode[3]).EndlessCtrl = true;
         // Each wired attribute gets a starting expression and the same section as its
         // EndlessParent. Most start with no value, and the row-control attributes start with
         // their constructor defaults.
         f_0[95].setExpr(1);
         f_0[95].EndlessParent = (Endless)formRoot.node[94];
         f_0[96].setExpr(1);
         f_0[96].EndlessParent = (Endless)formRoot.node[94];
         f_0[97].setExpr(2147483647);
         f_0[97].EndlessParent = (Endless)formRoot.node[94];
         f_0[98].setExpr(ValueNothing.valueNothing);
         f_0[98].EndlessParent = (Endless)formRoot.node[94];
         f_0[100].setExpr(ValueNothing.valueNothing);
         f_0[100].EndlessParent = (Endless)formRoot.node[94];
         f_0[102].setExpr(ValueNothing.valueNothing);
         f_0[102].EndlessParent = (Endless)formRoot.node[94];
         f_0[102].Decimals = 0;
         // Both entries read this attribute as the divisor of their formulas, so each change
         // re-evaluates them. The EndlessInfo wrapper with 2 marks them as inside the section.
         f_0[102].setObserver(new AttrRef[]{new EndlessInfo(f_0[106],2),new EndlessInfo(f_0[104],2)});
         // Divides the difference of two amounts by the quantity in f_0[102] only when the
         // quantity is above zero; otherwise the result is no value, so there is no division by
         // zero. Example: 102=4, 108=1000, 112=200 gives (1000-200)/4=200.
         f_0[104].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(f_0[102],false),ValueInt.valueInt0),new ExprDivDouble(new ExprSubDouble(new VariableAttr(f_0[108],false),new VariableAttr(f_0[112],false)),new VariableAttr(f_0[102],false)),ValueNothing.valueNothing));
         f_0[104].EndlessParent = (Endless)formRoot.node[94];
         f_0[104].Decimals = 2;
         // Same rule for the second pair of amounts: 102=5, 110=750, 115=250 gives
         // (750-250)/5=100.
         f_0[106].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(f_0[102],false),ValueInt.valueInt0),new ExprDivDouble(new ExprSubDouble(new VariableAttr(f_0[110],false),new VariableAttr(f_0[115],false)),new VariableAttr(f_0[102],false)),ValueNothing.valueNothing));
         f_0[106].EndlessParent = (Endless)formRoot.node[94];
         f_0[106].Decimals = 2;
         f_0[108].setExpr(ValueNothing.valueNothing);
         f_0[108].EndlessParent = (Endless)formRoot.node[94];
         f_0[108].Decimals = 0;
         // Lists every attribute whose formula or restriction reads f_0[108]: the remainder, both
         // checks on the deferred amount and the per-unit value. Omitting one would leave it
         // stale.
         f_0[108].setObserver(new AttrRef[]{f_0[153],new EndlessInfo(f_0[118],2),new EndlessInfo(f_0[113],2),new EndlessInfo(f_0[112],2),new EndlessInfo(f_0[104],2)});
         f_0[110].setExpr(ValueNothing.valueNothing);
         f_0[110].EndlessParent = (Endless)formRoot.node[94];
         f_0[110].Decimals = 0;
         f_0[110].setObserver(new AttrRef[]{f_0[122],new EndlessInfo(f_0[118],2),new EndlessInfo(f_0[116],2),new EndlessInfo(f_0[115],2),new EndlessInfo(f_0[106],2)});
         f_0[112].setExpr(ValueNothing.valueNothing);
         f_0[112].EndlessParent = (Endless)formRoot.node[94];
         f_0[112].Decimals = 0;
         // The test is true only when f_0[112] holds a value larger than f_0[108]. Its actions
         // include a Msg call and assigning 0 to f_0[113]. The second conditional can clear
         // f_0[112].
         f_0[112].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f_0[112],false)),new ExprGtDouble(new VariableAttr(f_0[112],false),new VariableAttr(f_0[108],false))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c12.s5515,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(f_0[113],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(f_0[112],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(f_0[112],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
         f_0[112].setObserver(new AttrRef[]{f_0[126],new EndlessInfo(f_0[118],2),new EndlessInfo(f_0[113],2),new EndlessInfo(f_0[104],2)});
         f_0[113].setExpr(1);
         f_0[113].EndlessParent = (Endless)formRoot.node[94];
         // This test is the exact negation of the one on f_0[112]. Its action assigns 0 to
         // f_0[113], so the two restrictions control that flag from opposite sides of the same
         // comparison.
         f_0[113].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(f_0[112],false))),new ExprNot(new ExprGtDouble(new VariableAttr(f_0[112],false),new VariableAttr(f_0[108],false)))),new Expr[]{new ActionAssign(f_0[113],ValueInt.New(0),true)}));
         f_0[115].setExpr(ValueNothing.valueNothing);
         f_0[115].EndlessParent = (Endless)formRoot.node[94];
         f_0[115].Decimals = 0;
         // Mirrors the f_0[112] restriction for the second pair: it compares f_0[115] with
         // f_0[110] and uses f_0[116] as its flag.
         f_0[115].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f_0[115],false)),new ExprGtDouble(new VariableAttr(f_0[115],false),new VariableAttr(f_0[110],false))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c12.s5516,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(f_0[116],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(f_0[115],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(f_0[115],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
         f_0[115].setObserver(new AttrRef[]{f_0[139],new EndlessInfo(f_0[118],2),new EndlessInfo(f_0[116],2),new EndlessInfo(f_0[106],2)});
         f_0[116].setExpr(1);
         f_0[116].EndlessParent = (Endless)formRoot.node[94];
         f_0[116].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(f_0[115],false))),new ExprNot(new ExprGtDouble(new VariableAttr(f_0[115],false),new VariableAttr(f_0[110],false)))),new Expr[]{new ActionAssign(f_0[116],ValueInt.New(0),true)}));
         // Remainder = 108 + 110 - 112 - 115. For example, 1000 + 500 - 200 - 100 = 1200.
         f_0[118].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(f_0[108],false),new VariableAttr(f_0[110],false)),new VariableAttr(f_0[112],false)),new VariableAttr(f_0[115],false)));
         f_0[118].EndlessParent = (Endless)formRoot.node[94];
         f_0[118].Decimals = 0;
         // Only one attribute depends on the remainder, so a single reference is passed instead of
         // an array.
         f_0[118].setObserver((AttrRef)f_0[133]);
         f_0[120].setExpr(ValueNothing.valueNothing);
         f_0[120].EndlessParent = (Endless)formRoot.node[94];
         // Three restrictions on f_0[120], applied only when it holds a value. A value in one
         // range is shifted by adding i385. A value from 0 up to but not including i260 gets 2000
         // added. Values between those ranges, below 0, or above 2000 plus i260 call Msg and clear
         // the field.
         f_0[120].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f_0[120],false)),new ExprAndBool(new ExprGeInt(new VariableAttr(f_0[120],false),Cache.c1.i260),new ExprLeInt(new VariableAttr(f_0[120],false),Cache.c1.i384))),new Expr[]{new ActionAssign(f_0[120],new ExprAddInt(new VariableAttr(f_0[120],false),Cache.c1.i385),false)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f_0[120],false)),new ExprAndBool(new ExprGeInt(new VariableAttr(f_0[120],false),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(f_0[120],false),Cache.c1.i260))),new Expr[]{new ActionAssign(f_0[120],new ExprAddInt(new VariableAttr(f_0[120],false),ValueInt.valueInt2000),false)}),new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f_0[120],false)),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(f_0[120],false),Cache.c1.i385),new ExprGtInt(new VariableAttr(f_0[120],false),Cache.c1.i384)),new ExprLtInt(new VariableAttr(f_0[120],false),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(f_0[120],false),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i260))),new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(f_0[120],ValueNothing.valueNothing,false)})});
      }

      /// <summary>
      /// Wakes the observers of the row-count attribute in slot 0 with the given environment, so
      /// re-evaluation runs through whatever that attribute has registered.
      /// </summary>
      public  void reEvalOneRow(Env env)
      {
         ((Attr)(Attr)subNode[0]).wakeObservers(env);
      }
   }
