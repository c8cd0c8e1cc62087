/*
 * Builds one repeating section of a form and ties its numbered attributes together. The
 * constructors fill a fixed 25-slot subNode array: four row-control attributes numbered 862 to
 * 865, then 21 typed fields. buildRef runs the base and child setup, flags the four control
 * attributes, and then configures entries of the shared formRoot.attr table. For each entry it
 * sets an expression tree, points EndlessParent at formRoot.node[861], and may add decimals,
 * restrictions and an observer list; anothermethod0 finishes the last two entries. reEvalOneRow
 * later re-wakes the observers of subNode[0].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Constructor 1 passes a null names array through constructor 2 to the base constructor, and only
/// afterwards wraps its single name in a one-element array and stores it in this.name, so the base
/// constructor sees null names on that path.
/// </summary>
public class Endless__B1368__sid4__Endless1 : Endless {
   // Constructor 1
   public Endless__B1368__sid4__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      { string[] a__ = new string[1]; a__[0] = name; this.name = a__; }
   }

   // Constructor 2
   public Endless__B1368__sid4__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
//---------------------------------------------------
      subNode = new Section[25];
      // Slots 0 to 3 must stay Attr-compatible, because buildRef casts each of them to Attr to set
      // EndlessCtrl. Their trailing arguments (1, 1, int.MaxValue, none) match the values buildRef
      // later passes to setExpr for attr[862] to attr[865]; when changing one side, keep the other
      // in step.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount",  862, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows",   863, Type.typeInt, 1);
            // int.MaxValue appears again in buildRef as attr[864].setExpr(int.MaxValue), so both
            // places carry the same bound.
            subNode[2] = new Attr(formRoot, this, "MaxRows",   864, Type.typeInt, int.MaxValue);
            // Unlike the three slots above, CurrRow gets no initial value here; buildRef gives
            // attr[865] ValueNothing.valueNothing instead.
            subNode[3] = new Attr(formRoot, this, "CurrRow",   865, Type.typeInt);
      // From slot 4 onward each field takes either a Cache entry or a literal three-element string
      // array, plus its node number. The numbers rise strictly from 866 to 926, and they leave
      // gaps that buildRef fills with attribute numbers such as 867, 869 and 870.
      subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f501 , 866); 
      subNode[5] = new Field__VillkoradString(formRoot, this, Cache.c1.f353,	868); 
      subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f191, 871); 
      // Literal name arrays in this list all share one shape: a first string, an empty middle
      // element and a numeric string. Constructor 1 shows that a names array can also hold a
      // single element.
      subNode[7] = new Field__StandardString(formRoot, this, new string[]{ "F177", "", "19890" }, 873); 
      subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f125, 875); 
      subNode[9] = new Field__VillkoradString(formRoot, this, Cache.c1.f39, 877); 
      // The two RadioBooleanN fields sit at 880 and 889, nine numbers apart. buildRef wires the
      // numbers between them as two parallel blocks, 881 to 888 and 890 to 897.
      subNode[10] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f76, 880); 
      subNode[11] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f116, 889); 
      // Slots 12, 18 and 19 pass an extra trailing 0 that the other currency and percent fields
      // leave out; keep this argument when reordering or copying these lines.
      subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{ "F13", "", "19791" }, 898, 0); 
      subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{ "F14", "", "19792" }, 901); 
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 903); 
      subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{ "F16", "", "19794" }, 905); 
      subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f41, 907); 
      subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 909); 
      subNode[18] = new Field__VillkoradPercent(formRoot, this, Cache.c1.f354, 911, 0); 
      subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{ "F78", "", "19795" }, 915, 0); 
      subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{ "F79", "", "19796" }, 918); 
      subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f189, 920); 
      subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f67, 922); 
      subNode[23] = new Field__StandardString(formRoot, this, new string[]{ "F123", "", "19811" }, 924); 
      subNode[24] = new Field__StandardString(formRoot, this, new string[]{ "F157", "", "23879" }, 926); 
//---------------------------------------------------
   }


   /// <summary>
   /// Order matters here. initSubNodeHash runs first on every call. The base buildRef runs at most
   /// while buildRef_hasBeenCalled is false, and then every child builds its own references. Only
   /// after that are the flags, expressions, restrictions and observers installed on formRoot.attr.
   /// Every attribute given an expression here also gets EndlessParent =
   /// (Endless)formRoot.node[861], and that cast throws InvalidCastException if node 861 is not an
   /// Endless.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The guard skips only the base call; the child loop below still runs on each repeated
      // buildRef call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Each of the 25 slots filled by the constructor is visited; a null slot would throw
      // NullReferenceException here.
      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
//rowCount
      attr[862].setExpr(1);
      // Every EndlessParent assignment in this method and in anothermethod0 points at the same
      // formRoot.node[861].
      attr[862].EndlessParent = (Endless)formRoot.node[861];
      attr[863].setExpr(1);
      attr[863].EndlessParent = (Endless)formRoot.node[861];
      attr[864].setExpr(int.MaxValue);
      attr[864].EndlessParent = (Endless)formRoot.node[861];
      attr[865].setExpr(ValueNothing.valueNothing);
      attr[865].EndlessParent = (Endless)formRoot.node[861];
      // attr[867] ORs together ExprNotEmpty tests over nine attributes: 925, 872, 899, 902, 906,
      // 916, 919, 908 and 927. Each of those nine lists EndlessInfo(attr[867], 2) in its own
      // setObserver call. When adding or removing an operand here, change that observer entry as
      // well.
      attr[867].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[925], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[872], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[899], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[902], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[906], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[916], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[919], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[908], false)), new ExprNotEmpty(new VariableAttr(attr[927], false)))))))))));
      attr[867].EndlessParent = (Endless)formRoot.node[861];
      // attr[869] takes attr[90] only when four conditions all hold: attr[1111] is not set,
      // attr[921] equals 1, and indexed references (14, 8, 1) and (15, 8, 1) are empty; otherwise
      // it takes ValueNothing. attr[899] further down uses the identical condition but picks
      // attr[1050]. Because attr[921] counts upward from 1 (see its expression), the test passes
      // only while attr[921] is 1.
      attr[869].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[1111])), new ExprEqqInt(new VariableAttr(attr[921], false), ValueInt.valueInt1)), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(attr[90]), ValueNothing.valueNothing));
      attr[869].EndlessParent = (Endless)formRoot.node[861];
      // The restriction condition requires two things: attr[869] must hold something, and
      // NotValidShemeGroup must be true for it. Both actions test constants (ValueInt 0, then 1)
      // instead of computed values. The first pairs a Msg call with setting attr[870] to 0. The
      // second writes the result of SetGroup back into attr[869].
      attr[869].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[869], false)), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[1]{ new VariableAttr(attr[869], false) }, Cache.c1.ta145)), new Expr[2]{
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[870], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)),
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{ new ActionAssign(attr[869], new ExprExtFun("SetGroup", Type.typeString, new Expr[1]{ new VariableAttr(attr[869], false) }, Cache.c1.ta145), false) }), new ActionList(new Expr[1]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{ new ActionAssign(attr[869], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) }))
      }));
      // Every EndlessInfo target in this list reads attr[869]: attributes 872, 874 and 876 compare
      // it in their chains, 878 and 925 copy or fall back to it, and 870 tests it in its
      // restriction.
      attr[869].setObserver(
         attr[1077], 
         attr[1052], 
         attr[1023], 
         attr[994], 
         attr[937], 
         new EndlessInfo(attr[874], 2),
         new EndlessInfo(attr[870], 2),
         new EndlessInfo(attr[872], 2),
         new EndlessInfo(attr[925], 2),
         new AttrRefWithSelection(86, 172, 2, 1),
         new EndlessInfo(attr[878], 2),
         new AttrRefWithSelection(98, 325, 2, 1),
         new EndlessInfo(attr[876], 2));
      // attr[870]'s restriction condition is the exact negation of attr[869]'s: NOT a OR NOT b
      // against a AND b. For example, when attr[869] is empty, ExprAnythingIn is false, its
      // negation is true, and this condition holds while attr[869]'s does not.
      attr[870].setExpr(1);
      attr[870].EndlessParent = (Endless)formRoot.node[861];
      attr[870].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[869], false))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[1]{ new VariableAttr(attr[869], false) }, Cache.c1.ta145))), new Expr[1]{
      new ActionAssign(attr[870], ValueInt.New(0), true)
      }));
      // attr[872] is a chain of 14 nested ExprIf levels: six read node 136, then eight read node
      // 135. Each level requires two things: attr[869] must equal one indexed cell, and the (node,
      // 8, 1) reference must not be empty. A passing level then supplies a value from another cell
      // of the same node. Each later level sits in the third argument of the level before, so
      // earlier levels win; if none passes, the result is ValueNothing.
      attr[872].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 397, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 317, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 332, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 347, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 362, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 375, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 453, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 349, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 364, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 379, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 394, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 407, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 422, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 435, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))));
      attr[872].EndlessParent = (Endless)formRoot.node[861];
      // Both EndlessInfo targets read attr[872]: attr[874] uses it as its fallback, and attr[867]
      // tests it with ExprNotEmpty.
      attr[872].setObserver(
         attr[1079],
         attr[1054],
         attr[1027],
         attr[996],
         attr[939],
         new EndlessInfo(attr[874], 2),
         new EndlessInfo(attr[867], 2));
      // The first LocBind repeats attr[876]'s 14-level chain exactly, cell for cell, so any edit
      // has to be made in both. The second binding maps VariableLocal(0) through seven
      // ExprEqqString tests onto Cache strings. This mapping matches attr[927]'s, except that it
      // lacks the case for c7.s3476 and c3.s1026. The body yields VariableLocal(1) when that is
      // not empty and attr[872] otherwise.
      attr[874].setExpr(new ExprLocBind(new LocBind[2]{ new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 391, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 393, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 395, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 403, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 457, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 455, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 461, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 459, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 468, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 463, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 472, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 470, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))))))))))), new LocBind(0, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1070), Cache.c2.s878, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c2.s879), Cache.c2.s879, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1072), Cache.c2.s874, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1071), Cache.c2.s878, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1073), Cache.c3.s1073, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1074), Cache.c2.s876, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c3.s1076), Cache.c7.s3477, ValueNothing.valueNothing)))))))) }, new ExprIf(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableAttr(attr[872], false))));
      attr[874].EndlessParent = (Endless)formRoot.node[861];
      // attr[876] uses the same 14 tests on attr[869] as attr[872], but draws its values from
      // different cells; for example, the first level takes cell 391 of node 136 where attr[872]
      // takes cell 397.
      attr[876].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 391, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 393, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 395, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 403, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 457, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 455, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 461, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 459, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 468, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 463, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 472, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 470, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))));
      attr[876].EndlessParent = (Endless)formRoot.node[861];
      // Of the EndlessInfo targets, attr[927] and attr[902] both select their result by comparing
      // attr[876] against Cache strings.
      attr[876].setObserver(
         new EndlessInfo( attr[927], 2),
         new AttrRefWithSelection(71, 400, 2, 1),
         new AttrRefWithSelection(71, 334, 2, 1),
         new AttrRefWithSelection(13, 6954, 2, 1),
         new AttrRefWithSelection(13, 6952, 2, 1),
         new AttrRefWithSelection(13, 6886, 2, 1),
         new AttrRefWithSelection(13, 6944, 2, 1),
         new AttrRefWithSelection(13, 6942, 2, 1),
         new AttrRefWithSelection(13, 6940, 2, 1),
         new AttrRefWithSelection(13, 6938, 2, 1),
         new AttrRefWithSelection(13, 2490, 2, 1),
         new AttrRefWithSelection(13, 2471, 2, 1),
         new AttrRefWithSelection(13, 2467, 2, 1),
         new AttrRefWithSelection(13, 2458, 2, 1),
         new AttrRefWithSelection(13, 2500, 2, 1),
         new EndlessInfo(attr[902], 2),
         new AttrRefWithSelection(13, 2452, 2, 1));
      // attr[878] starts as a plain copy of attr[869] and may then be rewritten by its own
      // restriction.
      attr[878].setExpr(new VariableAttr(attr[869], false));
      attr[878].EndlessParent = (Endless)formRoot.node[861];
      // The condition holds when attr[878] is non-empty and ExprUpperCase changes it. With input
      // ab, the upper-cased AB differs from ab, so the condition holds and the second action's
      // assignment stores AB. An input that is already upper case fails the test. The first
      // action, with its constant 0 test, pairs Msg with setting attr[879] to 0.
      attr[878].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[878], false)), new ExprNeqString(new ExprUpperCase(new VariableAttr(attr[878], false)), new VariableAttr(attr[878], false))), new Expr[2]{
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[879], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)),
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{ new ActionAssign(attr[878], new ExprUpperCase(new VariableAttr(attr[878], false)), false) }), new ActionList(new Expr[1]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{ new ActionAssign(attr[878], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) }))
      }));
      // attr[879] and attr[925] are listed because both read attr[878]: one in its restriction,
      // the other in its expression.
      attr[878].setObserver(
         new EndlessInfo(attr[879], 2),
         new EndlessInfo(attr[925], 2),
         new AttrRefWithSelection(86, 172, 2, 1),
         new AttrRefWithSelection(98, 325, 2, 1));
      // As with attr[870], this restriction condition is the exact negation of the one on
      // attr[878]. Whenever attr[878] is empty or already upper case, it is this one that holds.
      attr[879].setExpr(1);
      attr[879].EndlessParent = (Endless)formRoot.node[861];
      attr[879].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[878], false))), new ExprNot(new ExprNeqString(new ExprUpperCase(new VariableAttr(attr[878], false)), new VariableAttr(attr[878], false)))), new Expr[1]{
      new ActionAssign(attr[879], ValueInt.New(0), true)
      }));
      // Attributes 881 to 888 form a block, and 890 to 897 repeat it with every number shifted by
      // nine. Each block reads the other's tuple: attributes 883 and 884 read attr[896], while 892
      // and 893 read attr[887]. Change both blocks together.
      attr[881].setExpr(0);
      attr[881].EndlessParent = (Endless)formRoot.node[861];
      attr[881].setObserver(
         new EndlessInfo(attr[888], 2),
         new EndlessInfo(attr[887], 2),
         new EndlessInfo(attr[884], 2),
         new EndlessInfo(attr[882], 2));
      // attr[882] mirrors attr[881]. Its restriction fires on ExprIsLocked(attr[882]) and runs two
      // steps: first it sets attr[881] to an OR of three things (not-locked-881, attr[882],
      // attr[883]), then it resets attr[882] to 0. That order lets attr[882]'s value reach
      // attr[881] before the reset.
      attr[882].setExpr(new VariableAttr(attr[881], false));
      attr[882].EndlessParent = (Endless)formRoot.node[861];
      attr[882].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[882], false)), new Expr[2]{
      new ActionAssign(attr[881], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[881], false))), new ExprOrBool(new VariableAttr(attr[882], false), new ExprOrBool(new VariableAttr(attr[883], false), ValueInt.New(0)))), false),
      new ActionAssign(attr[882], ValueInt.New(0), true)
      }));
      // attr[923] picks its text from attr[882] first, and attr[887] packs attr[882] into its
      // tuple, so both are woken here.
      attr[882].setObserver(
         attr[1081], 
         attr[1056], 
         attr[1029], 
         attr[1000], 
         attr[941], 
         new EndlessInfo(attr[923], 2),
         new EndlessInfo(attr[887], 2));
      // ExprForall walks a one-element list holding attr[896] and applies ExprFirst to the local,
      // which reads the tuple's first part, attr[891]; attr[883] is the negated ExprEmpty of that
      // result.
      attr[883].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1]{ new VariableAttr(attr[896], false) }), false))));
      attr[883].EndlessParent = (Endless)formRoot.node[861];
      // attr[888] reads ExprIsLocked of attr[883] and attr[885] copies it, so both follow it.
      attr[883].setObserver(new EndlessInfo(attr[888], 2), new EndlessInfo(attr[885], 2));
      // Same shape as attr[883], but ExprSecond reads the tuple's second part,
      // ExprIsLocked(attr[890]).
      attr[884].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1]{ new VariableAttr(attr[896], false) }), false))));
      attr[884].EndlessParent = (Endless)formRoot.node[861];
      // When attr[884] holds and attr[881] is not locked, the restriction sets attr[881] to 0.
      attr[884].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[884], false), new ExprNot(new ExprIsLocked(new VariableAttr(attr[881], false)))), new Expr[1]{
      new ActionAssign(attr[881], ValueInt.New(0), false)
      }));
      // Attributes 883, 885 and 886 form a plain copy chain, each observer linking it to the next.
      // Only attr[886] carries a restriction: when its value is set and attr[881] is locked, that
      // restriction sets attr[881] to 0.
      attr[885].setExpr(new VariableAttr(attr[883], false));
      attr[885].EndlessParent = (Endless)formRoot.node[861];
      attr[885].setObserver(new EndlessInfo(attr[886], 2));
      attr[886].setExpr(new VariableAttr(attr[885], false));
      attr[886].EndlessParent = (Endless)formRoot.node[861];
      attr[886].setRestriction(new Restriction(new VariableAttr(attr[886], false), new Expr[1]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[881], false)), new ActionList(new Expr[1]{
         new ActionAssign(attr[881], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea12))
      }));
      // This two-part tuple of attr[882] and ExprIsLocked(attr[881]) is read by attributes 892 and
      // 893 through ExprFirst and ExprSecond.
      attr[887].setExpr(new ExprTuple(new Expr[2]{ new VariableAttr(attr[882], false), new ExprIsLocked(new VariableAttr(attr[881], false)) }));
      attr[887].EndlessParent = (Endless)formRoot.node[861];
      attr[887].setObserver(
         new EndlessInfo(attr[893], 2),
         new EndlessInfo(attr[892], 2));
      // attr[888] combines the locked state of attr[881] with that of attr[883], and its inputs
      // 881 and 883 both list it as an observer.
      attr[888].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[881], false)), new ExprIsLocked(new VariableAttr(attr[883], false))));
      attr[888].EndlessParent = (Endless)formRoot.node[861];
      // The second block begins here. It matches attributes 881 to 888 one for one, reading
      // attr[887] where the first block reads attr[896].
      attr[890].setExpr(0);
      attr[890].EndlessParent = (Endless)formRoot.node[861];
      attr[890].setObserver(
         new EndlessInfo(attr[897], 2),
         new EndlessInfo(attr[893], 2),
         new EndlessInfo(attr[891], 2),
         new EndlessInfo(attr[896], 2));
      attr[891].setExpr(new VariableAttr(attr[890], false));
      attr[891].EndlessParent = (Endless)formRoot.node[861];
      // Same two-step order as the restriction on attr[882]: the OR of not-locked-890, attr[891]
      // and attr[892] is assigned to attr[890] before attr[891] is reset to 0.
      attr[891].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[891], false)), new Expr[2]{
      new ActionAssign(attr[890], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[890], false))), new ExprOrBool(new VariableAttr(attr[891], false), new ExprOrBool(new VariableAttr(attr[892], false), ValueInt.New(0)))), false),
      new ActionAssign(attr[891], ValueInt.New(0), true)
      }));
      attr[891].setObserver(
         attr[1101], 
         attr[1058], 
         attr[1031], 
         attr[1002], 
         attr[943], 
         new EndlessInfo(attr[923], 2),
         new EndlessInfo(attr[896], 2));
      // Reads attr[887]'s first part, attr[882], exactly as attr[883] reads attr[891] through
      // attr[896].
      attr[892].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1]{ new VariableAttr(attr[887], false) }), false))));
      attr[892].EndlessParent = (Endless)formRoot.node[861];
      attr[892].setObserver(new EndlessInfo(attr[897], 2), new EndlessInfo(attr[894], 2));
      attr[893].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[1]{ new VariableAttr(attr[887], false) }), false))));
      attr[893].EndlessParent = (Endless)formRoot.node[861];
      // This mirrors attr[884]'s restriction, here setting attr[890] to 0 while it is not locked.
      attr[893].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[893], false), new ExprNot(new ExprIsLocked(new VariableAttr(attr[890], false)))), new Expr[1]{
      new ActionAssign(attr[890], ValueInt.New(0), false)
      }));
      attr[894].setExpr(new VariableAttr(attr[892], false));
      attr[894].EndlessParent = (Endless)formRoot.node[861];
      attr[894].setObserver(new EndlessInfo(attr[895], 2));
      attr[895].setExpr(new VariableAttr(attr[894], false));
      attr[895].EndlessParent = (Endless)formRoot.node[861];
      attr[895].setRestriction(new Restriction(new VariableAttr(attr[895], false), new Expr[1]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[890], false)), new ActionList(new Expr[1]{
         new ActionAssign(attr[890], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea12))
      }));
      // Read by attributes 883 and 884, which is the link that makes the first block depend on
      // this one.
      attr[896].setExpr(new ExprTuple(new Expr[2]{ new VariableAttr(attr[891], false), new ExprIsLocked(new VariableAttr(attr[890], false)) }));
      attr[896].EndlessParent = (Endless)formRoot.node[861];
      attr[896].setObserver(
         new EndlessInfo(attr[884], 2), 
         new EndlessInfo(attr[883], 2));
      attr[897].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[890], false)), new ExprIsLocked(new VariableAttr(attr[892], false))));
      attr[897].EndlessParent = (Endless)formRoot.node[861];
      // This is the same four-part test as attr[869], yielding attr[1050] in place of attr[90].
      // Decimals = 0 applies here and to the other amount attributes 902, 904, 906, 916 and 919.
      attr[899].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[1111])), new ExprEqqInt(new VariableAttr(attr[921], false), ValueInt.valueInt1)), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(attr[1050]), ValueNothing.valueNothing));
      attr[899].EndlessParent = (Endless)formRoot.node[861];
      attr[899].Decimals = 0;
      attr[899].setObserver(
         attr[1103],
         attr[1063],
         attr[1033],
         attr[1004],
         attr[992],
         attr[945],
         attr[935],
         new EndlessInfo(attr[867], 2),
         new AttrRefWithSelection(71, 400, 2, 1),
         new AttrRefWithSelection(71, 334, 2, 1),
         new EndlessInfo(attr[906], 2));
      // attr[900] reads attr[1111], which attr[899]'s condition above also tests, through the
      // one-argument VariableAttr form.
      attr[900].setExpr(new VariableAttr(attr[1111]));
      attr[900].EndlessParent = (Endless)formRoot.node[861];
      // The result depends on which Cache string attr[876] equals. c3.s1070 gives the ExprSum of
      // column 748 of node 71. c2.s879 gives ExprMakeDefined over the sum of column 992. c3.s1073
      // gives the sum of column 643 plus the sum of column 647. Any other value gives
      // ValueNothing. Only the s879 branch is wrapped in ExprMakeDefined.
      attr[902].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1070), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 748, 1))), new ExprIf(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c2.s879), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 992, 1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1073), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 643, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(71, 647, 1)))), ValueNothing.valueNothing))));
      attr[902].EndlessParent = (Endless)formRoot.node[861];
      attr[902].Decimals = 0;
      attr[902].setObserver(
         attr[1113],
         attr[1105],
         attr[1065],
         attr[1035],
         attr[950],
         new EndlessInfo(attr[867], 2),
         new EndlessInfo(attr[906], 2));
      // attr[904] gets only ValueNothing and zero decimals; no observers or restrictions are
      // registered for it here.
      attr[904].setExpr(ValueNothing.valueNothing);
      attr[904].EndlessParent = (Endless)formRoot.node[861];
      attr[904].Decimals = 0;
      // attr[906] is the ExprAddDouble of attributes 899 and 902; for example, 1200 and 300 give
      // 1500. Attributes 916 and 919 read it in turn.
      attr[906].setExpr(new ExprAddDouble(new VariableAttr(attr[899], false), new VariableAttr(attr[902], false)));
      attr[906].EndlessParent = (Endless)formRoot.node[861];
      attr[906].Decimals = 0;
      attr[906].setObserver(
         attr[1120],
         attr[1071],
         attr[1039],
         attr[1006],
         attr[954],
         attr[952],
         new EndlessInfo(attr[867], 2),
         new AttrRefWithSelection(13, 6954, 2, 1),
         new AttrRefWithSelection(13, 6952, 2, 1),
         new AttrRefWithSelection(13, 6886, 2, 1),
         new AttrRefWithSelection(13, 6944, 2, 1),
         new AttrRefWithSelection(13, 6942, 2, 1),
         new AttrRefWithSelection(13, 6940, 2, 1),
         new AttrRefWithSelection(13, 6938, 2, 1),
         new AttrRefWithSelection(86, 172, 2, 1),
         new AttrRefWithSelection(98, 325, 2, 1),
         new AttrRefWithSelection(13, 2490, 2, 1),
         new AttrRefWithSelection(13, 2471, 2, 1),
         new AttrRefWithSelection(13, 2467, 2, 1),
         new AttrRefWithSelection(13, 2458, 2, 1),
         new AttrRefWithSelection(13, 2500, 2, 1),
         new EndlessInfo(attr[916], 2),
         new EndlessInfo(attr[919], 2),
         new AttrRefWithSelection(13, 2452, 2, 1));
      // attr[908] is fixed at ValueNothing, yet it still feeds attr[867]'s non-empty test and five
      // listed observers.
      attr[908].setExpr(ValueNothing.valueNothing);
      attr[908].EndlessParent = (Endless)formRoot.node[861];
      attr[908].setObserver(
         attr[1115],
         attr[1107],
         attr[1067],
         attr[1037],
         attr[1021],
         new EndlessInfo(attr[867], 2));
      // attr[910] starts at 0. Attributes 914 and 917 read it directly, and attr[919] reads it
      // through the test for equality with 1.
      attr[910].setExpr(0);
      attr[910].EndlessParent = (Endless)formRoot.node[861];
      attr[910].setObserver(
         new EndlessInfo(attr[917], 2),
         new EndlessInfo(attr[914], 2),
         new EndlessInfo(attr[919], 2));
      // attr[912] has six decimals and two restrictions, in this order. The first applies when the
      // value exceeds c1.f426: it shows a Msg and assigns c1.f426 back, pulling the value down to
      // that bound. The second applies when the value exceeds c8.f3603: it shows a Msg, sets
      // attr[913] to 0 and clears attr[912] to ValueNothing.
      attr[912].setExpr(ValueNothing.valueNothing);
      attr[912].EndlessParent = (Endless)formRoot.node[861];
      attr[912].Decimals = 6;
      attr[912].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[912], false)), new ExprGtDouble(new VariableAttr(attr[912], false), Cache.c1.f426)), new Expr[2]{
      new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
      new ActionAssign(attr[912], Cache.c1.f426, false)
      }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[912], false)), new ExprGtDouble(new VariableAttr(attr[912], false), Cache.c8.f3603)), new Expr[2]{
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s377, Cache.c8.s3604, Cache.c8.s3605 }, Cache.c1.ta30), new ActionAssign(attr[913], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)),
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{ new ActionAssign(attr[912], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{ new ActionAssign(attr[912], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) }))
      }));
      // Attributes 913, 916 and 917 each read attr[912].
      attr[912].setObserver(
         new EndlessInfo(attr[917], 2),
         new EndlessInfo(attr[913], 2),
         new EndlessInfo(attr[916], 2));
      // attr[913]'s condition is the negation of attr[912]'s second restriction: it holds when
      // attr[912] is empty or not above c8.f3603.
      attr[913].setExpr(1);
      attr[913].EndlessParent = (Endless)formRoot.node[861];
      attr[913].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[912], false))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[912], false), Cache.c8.f3603 ))), new Expr[1]{
      new ActionAssign(attr[913], ValueInt.New(0), true)
      }));
      attr[914].setExpr(new VariableAttr(attr[910], false));
      attr[914].EndlessParent = (Endless)formRoot.node[861];
      // attr[916] is the ExprMulDouble of attr[906] and attr[912]; for example, 1500 and 0.25 give
      // 375.
      attr[916].setExpr(new ExprMulDouble(new VariableAttr(attr[906], false), new VariableAttr(attr[912], false)));
      attr[916].EndlessParent = (Endless)formRoot.node[861];
      attr[916].Decimals = 0;
      attr[916].setObserver(
         attr[1122],
         attr[1073],
         attr[1041],
         attr[1008],
         attr[974],
         attr[956],
         new EndlessInfo(attr[867], 2),
         new AttrRefWithSelection(13, 6954, 2, 1),
         new AttrRefWithSelection(13, 6952, 2, 1),
         new AttrRefWithSelection(13, 6886, 2, 1),
         new AttrRefWithSelection(13, 6944, 2, 1),
         new AttrRefWithSelection(13, 6942, 2, 1),
         new AttrRefWithSelection(13, 6940, 2, 1),
         new AttrRefWithSelection(13, 6938, 2, 1),
         new AttrRefWithSelection(13, 2490, 2, 1),
         new AttrRefWithSelection(13, 2471, 2, 1),
         new AttrRefWithSelection(13, 2467, 2, 1),
         new AttrRefWithSelection(13, 2458, 2, 1),
         new AttrRefWithSelection(13, 2500, 2, 1),
         new EndlessInfo(attr[919], 2),
         new AttrRefWithSelection(13, 2452, 2, 1));
      // attr[917] combines attr[910] with an ExprEqqDouble test comparing attr[912] against
      // valueInt0.
      attr[917].setExpr(new ExprAndBool(new VariableAttr(attr[910], false), new ExprEqqDouble(new VariableAttr(attr[912], false), ValueInt.valueInt0)));
      attr[917].EndlessParent = (Endless)formRoot.node[861];
      // attr[919] is attr[906] minus attr[916], but only when attr[910] equals 1, and ValueNothing
      // otherwise. Continuing the example, 1500 minus 375 gives 1125.
      attr[919].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[910], false), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[906], false), new VariableAttr(attr[916], false)), ValueNothing.valueNothing));
      attr[919].EndlessParent = (Endless)formRoot.node[861];
      attr[919].Decimals = 0;
      attr[919].setObserver(
         attr[1124],
         attr[1075],
         attr[1043],
         attr[1012],
         attr[976],
         attr[958],
         new EndlessInfo(attr[867], 2),
         new AttrRefWithSelection(13, 6954, 2, 1),
         new AttrRefWithSelection(13, 6952, 2, 1),
         new AttrRefWithSelection(13, 6886, 2, 1),
         new AttrRefWithSelection(13, 6944, 2, 1),
         new AttrRefWithSelection(13, 6942, 2, 1),
         new AttrRefWithSelection(13, 6940, 2, 1),
         new AttrRefWithSelection(13, 6938, 2, 1),
         new AttrRefWithSelection(13, 2490, 2, 1),
         new AttrRefWithSelection(13, 2471, 2, 1),
         new AttrRefWithSelection(13, 2467, 2, 1),
         new AttrRefWithSelection(13, 2458, 2, 1),
         new AttrRefWithSelection(13, 2500, 2, 1),
         new AttrRefWithSelection(13, 2452, 2, 1));
      // attr[921] refers to itself through VariableAttr(…, true): it becomes 1 when that read is
      // empty and the read value plus 1 otherwise. An empty start gives 1, then 2, then 3.
      // Attributes 869 and 899 test it for equality with 1, so they take their source values only
      // on the first count.
      attr[921].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[921], true)), new ExprAddInt(new VariableAttr(attr[921], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[921].EndlessParent = (Endless)formRoot.node[861];
      // attr[921] lists itself as an observer with 3, where every other EndlessInfo in this file
      // passes 2.
      attr[921].setObserver(
         new EndlessInfo(attr[899], 2),
         new EndlessInfo(attr[921], 3),
         new EndlessInfo(attr[869], 2));
      // attr[882] is tested before attr[891], so when both hold the result is c1.s171; when
      // neither holds it is ValueNothing.
      attr[923].setExpr(new ExprIf(new VariableAttr(attr[882], false), Cache.c1.s171, new ExprIf(new VariableAttr(attr[891], false), Cache.c1.s172, ValueNothing.valueNothing)));
      attr[923].EndlessParent = (Endless)formRoot.node[861];
      attr[923].setObserver(attr[960]);
      // The wiring for attributes 925 and 927 happens in a separate method, called as the final
      // step of every buildRef call, after all the attributes above are configured.
      anothermethod0();
   }

   /// <summary>
   /// This method completes buildRef with the same local aliases, wiring attr[925] and attr[927];
   /// both feed attr[867] and so both list it as an observer.
   /// </summary>
   void anothermethod0() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // attr[925] is attr[878] whenever that differs from ValueString.valueString0, and otherwise
      // falls back to attr[869]; since attr[878] starts as a copy of attr[869], the two branches
      // often carry the same value.
      attr[925].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(attr[878], false), ValueString.valueString0), new VariableAttr(attr[878], false), new VariableAttr(attr[869], false)));
      attr[925].EndlessParent = (Endless)formRoot.node[861];
      attr[925].setObserver(
      	attr[972],
      	attr[970],
      	attr[968],
      	attr[966],
      	attr[964],
      	attr[962],
	new EndlessInfo(attr[867], 2)
);
      // attr[927] maps attr[876] onto Cache strings. c3.s1070 and c3.s1071 both give c2.s878,
      // c7.s3476 and c3.s1026 both give c2.s877, five other single matches give their own results,
      // and anything else gives ValueNothing.
      attr[927].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1070), new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1071)), Cache.c2.s878, new ExprIf(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c2.s879), Cache.c2.s879, new ExprIf(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1072), Cache.c2.s874, new ExprIf(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1073), Cache.c3.s1073, new ExprIf(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1074), Cache.c2.s876, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c7.s3476), new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1026)), Cache.c2.s877, new ExprIf(new ExprEqqString(new VariableAttr(attr[876], false), Cache.c3.s1076), Cache.c7.s3477, ValueNothing.valueNothing))))))));
      attr[927].EndlessParent = (Endless)formRoot.node[861];
      attr[927].setObserver(
      	attr[978],
	new EndlessInfo(attr[867], 2));
   }

   /// <summary>
   /// This method wakes the observers of subNode[0], the RowCount attribute built with number 862.
   /// It relies on the constructor having filled that slot with an Attr-compatible node; the Env is
   /// passed straight through.
   /// </summary>
   public void reEvalOneRow(Env env) { ((Attr)this.subNode[0]).wakeObservers(env); }
}
