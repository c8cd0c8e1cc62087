/*
 * Builds a form section with row-count, minimum-rows, maximum-rows and current-row control
 * attributes plus ten typed fields as child nodes, then wires form-wide attributes by index into
 * expressions, restrictions and observer lists. The constructor must run before buildRef, because
 * buildRef calls buildRef on every child it created and reads formRoot.attr and formRoot.node. The
 * wiring derives a difference and a rounded product from attributes 54 and 56, checks date
 * attribute 51 against attributes 102 and 105, and carries attribute 49 into 62. reEvalOneRow
 * reruns whatever observes the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BBAF__sid1__Endless1 : Endless {

   /// <summary>
   /// The other constructor receives null names, so the base and the child setup run with no names;
   /// only afterwards is name stored in this.name as a one-element array.
   /// </summary>
   public Endless__BBAF__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
     string[] names = {name}; this.name = names;
   }

   /// <summary>
   /// buildRef casts slots 0 to 3 to Attr, so these four must stay first and stay Attr-derived. The
   /// int after each name is a node number; field numbers step by two or three, and the attribute
   /// indices buildRef configures (47 to 67) lie within or just past that run.
   /// </summary>
   public Endless__BBAF__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
     subNode = new Section[14];
     // The trailing values 1, 1 and 19 match what buildRef later passes to setExpr on attributes
     // 42, 43 and 44, so a change here needs the same change there.
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 42, Type.typeInt, 1);
     subNode[1] = new        Attr(formRoot, this, "MinRows", 43, Type.typeInt, 1);
     subNode[2] = new        Attr(formRoot, this, "MaxRows", 44, Type.typeInt, 19);
     subNode[3] = new        Attr(formRoot, this, "CurrRow", 45, Type.typeInt);
     subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f24, 46);
     subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f14, 48);
     subNode[6] = new Field__ConditionalDate(formRoot, this, Cache.c1.f42, 50);
     subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 53);
     subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 55);
     subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 57);
     subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 59);
     subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f312, 61);
     // These two fields take their names from inline arrays rather than Cache.c1.
     subNode[12] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1001", "Schablon", ""}, 63);
     subNode[13] = new Field__StandardBoolean(formRoot, this, new string[] {"F1002", "SchablonX", ""}, 66);
   }

   public override void buildRef() {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;

     // The subnode hash is rebuilt on every call, but base.buildRef runs only while
     // buildRef_hasBeenCalled is false, so repeated calls skip the base wiring.
     initSubNodeHash();
     if (!buildRef_hasBeenCalled) {
       base.buildRef();
     }

     // Each child is wired before the control flags and expressions below are assigned.
     for (int j = 0; j < subNode.Length; j++) subNode[j].buildRef();

     ((Attr) subNode[0]).EndlessCtrl = true;
     ((Attr) subNode[1]).EndlessCtrl = true;
     ((Attr) subNode[2]).EndlessCtrl = true;
     ((Attr) subNode[3]).EndlessCtrl = true;

     attr[42].setExpr(1);
     // Every attribute configured below gets formRoot.node[41] as its EndlessParent.
     attr[42].EndlessParent = formRoot.node[41];

     attr[43].setExpr(1);
     attr[43].EndlessParent = formRoot.node[41];

     attr[44].setExpr(19);
     attr[44].EndlessParent = formRoot.node[41];

     attr[45].setExpr(ValueNothing.valueNothing);
     attr[45].EndlessParent = formRoot.node[41];

     attr[47].setExpr(ValueNothing.valueNothing);
     attr[47].EndlessParent = formRoot.node[41];
     attr[47].Decimals = 0;

     attr[49].setExpr(ValueNothing.valueNothing);
     attr[49].EndlessParent = formRoot.node[41];
     // A change to 49 wakes 62, whose expression copies 49 when it holds a value.
     attr[49].setObserver(new AttrRef[] {new EndlessInfo(attr[62], 2)});

     attr[51].setExpr(ValueNothing.valueNothing);
     attr[51].EndlessParent = formRoot.node[41];
     // First rule: if DateOk fails, show a message and clear 51. Second: if the date is valid and
     // 51, 102 and 105 are all filled but 51 falls before 102 or after 105, show a message and set
     // 52 to 0 when 36 holds. Its trailing ExprIf has the constant 0 as condition, so its else
     // list runs, and that list's inner ExprIf has the constant 1, so it assigns 0 to 51 with
     // true.
     attr[51].setRestriction(new Restriction[] {
         new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[51], false)}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[51], ValueNothing.valueNothing, false)}), 
         new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[51], false)}, Cache.c1.ta25), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[102])), new ExprAnythingIn(new VariableAttr(attr[105]))), new ExprAnythingIn(new VariableAttr(attr[51], false))), new ExprOrBool(new ExprLtDate(new VariableAttr(attr[51], false), new VariableAttr(attr[102])), new ExprGtDate(new VariableAttr(attr[51], false), new VariableAttr(attr[105]))))), new Expr[] {new ExprIf(new VariableAttr(attr[36]), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c10.s4520, Cache.c10.s4521}, Cache.c1.ta29), new ActionAssign(attr[52], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[51], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[51], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), 
         new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[50], "Set", new Expr[] {ValueInt.valueInt0})})
       });
     // Changes to 51 wake 52, which repeats the same range test.
     attr[51].setObserver(new AttrRef[] {new EndlessInfo(attr[52], 2)});

     attr[52].setExpr(1);
     attr[52].EndlessParent = formRoot.node[41];
     // When the out-of-range condition from 51's second rule does not hold, 52 is assigned 0 with
     // true.
     attr[52].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[102])), new ExprAnythingIn(new VariableAttr(attr[105]))), new ExprAnythingIn(new VariableAttr(attr[51], false))), new ExprOrBool(new ExprLtDate(new VariableAttr(attr[51], false), new VariableAttr(attr[102])), new ExprGtDate(new VariableAttr(attr[51], false), new VariableAttr(attr[105]))))), new Expr[] {new ActionAssign(attr[52], ValueInt.New(0), true)}));

     attr[54].setExpr(ValueNothing.valueNothing);
     attr[54].EndlessParent = formRoot.node[41];
     attr[54].Decimals = 0;
     // 54 and 56 both feed 58, 60 and 64, so each observer list names those dependents; 56 also
     // wakes 65.
     attr[54].setObserver(new AttrRef[] {new EndlessInfo(attr[64], 2), new EndlessInfo(attr[60], 2), new EndlessInfo(attr[58], 2)});

     attr[56].setExpr(ValueNothing.valueNothing);
     attr[56].EndlessParent = formRoot.node[41];
     attr[56].Decimals = 0;
     attr[56].setObserver(new AttrRef[] {new EndlessInfo(attr[65], 2), new EndlessInfo(attr[64], 2), new EndlessInfo(attr[60], 2), new EndlessInfo(attr[58], 2)});

     // Example: 54 = 100, 56 = 30 gives 58 = 70 and leaves 60 empty.
     attr[58].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[54], false), new VariableAttr(attr[56], false)), new ExprSubDouble(new VariableAttr(attr[54], false), new VariableAttr(attr[56], false)), ValueNothing.valueNothing));
     attr[58].EndlessParent = formRoot.node[41];
     attr[58].Decimals = 0;
     attr[58].setObserver(new AttrRef[] {attr[73], attr[75]});

     // Example: 54 = 30, 56 = 100 leaves 58 empty and gives 60 = Abs_450 of -70. Each of 58 and 60
     // wakes two other attributes directly rather than through EndlessInfo.
     attr[60].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[54], false), new VariableAttr(attr[56], false)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprSubDouble(new VariableAttr(attr[54], false), new VariableAttr(attr[56], false))}), ValueNothing.valueNothing));
     attr[60].EndlessParent = formRoot.node[41];
     attr[60].Decimals = 0;
     attr[60].setObserver(new AttrRef[] {attr[77], attr[79]});

     // Without a value in 49, ExprMakeDefined is applied to 62's own earlier value, and 62
     // observes itself with kind 3.
     attr[62].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[49], false)), new VariableAttr(attr[49], false), new ExprMakeDefined(new VariableAttr(attr[62], true))));
     attr[62].EndlessParent = formRoot.node[41];
     attr[62].setObserver(new EndlessInfo(attr[62], 3));

     // Gives an empty value unless both 54 and 56 hold one; otherwise ExprRound1 rounds 54
     // multiplied by Cache.c1.f57.
     attr[64].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[54], false)), new ExprAnythingIn(new VariableAttr(attr[56], false))), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[54], false), Cache.c1.f57)), ValueNothing.valueNothing));
     attr[64].EndlessParent = formRoot.node[41];
     attr[64].Decimals = 0;
     // With 26 and IsEvalOn(1) true and 56 below 64, the message shows only while 65 is truthy,
     // and 65 is then set to 0. The ExprIf conditions here are the constants 0 and 0, so neither
     // assignment to 64 runs and only ea33 applies. Without 26, node 63 is sent Set.
     attr[64].setRestriction(
       new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[26]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprLtDouble(new VariableAttr(attr[56], false), new VariableAttr(attr[64], false))), new Expr[] {new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[65], false)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c10.s4522, Cache.c10.s4523}, Cache.c1.ta29), new ActionAssign(attr[65], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[64], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[64], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}),
       new Restriction(new ExprNot(new VariableAttr(attr[26])), new Expr[] {new ActionSend(node[63], "Set", new Expr[] {Cache.c10.i4524})}));
     attr[64].setObserver(new EndlessInfo(attr[65], 2));

     attr[65].setExpr(1);
     attr[65].EndlessParent = formRoot.node[41];
     // Starts at 1 and is assigned 0 with true when the condition from 64's first rule does not
     // hold.
     attr[65].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[26]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprLtDouble(new VariableAttr(attr[56], false), new VariableAttr(attr[64], false)))), new Expr[] {new ActionAssign(attr[65], ValueInt.New(0), true)}));

     attr[67].setExpr(0);
     attr[67].EndlessParent = formRoot.node[41];

     return;
  }

  /// <summary>
  /// Wakes every observer of the RowCount attribute in slot 0, using the caller's env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
    return;
  }
}
