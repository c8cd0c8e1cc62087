/*
 * Declares a page node whose constructors create fifteen attributes numbered 1236–1250 and eight
 * fields, and whose buildRef wires expressions, restrictions and observer links into the form-wide
 * attr table. Most of that wiring drives a halving search. When attr 1252 changes and is below a
 * cached threshold, it is copied straight to 1254. Otherwise a guess in 1250 and a step in 1249
 * are seeded, 1266 takes the guess, and 1264 recomputes as 1266 minus SlutligSkattBK27_32. The
 * guess then moves against the error with a halving step until the search stops, and 1254 receives
 * the result.
 */
using LandaRio.Delf.Base;
public class Page__BS27__sid14: Page {
   /// <summary>
   /// The parameterless constructor's body only writes a console message; it sets no sub-nodes,
   /// name or attribute range.
   /// </summary>
   public Page__BS27__sid14()
   {
      System.Console.WriteLine("Loading Page__BS27__sid14");
   }
   /// <summary>
   /// Chains to the array constructor with a null name list, so the sub-nodes are built first. It
   /// then replaces the name with a one-element array and records 1236 and 1266 as the first and
   /// last attribute numbers.
   /// </summary>
   public Page__BS27__sid14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[]{name};
      firstAttrNo = 1236;
      lastAttrNo = 1266;
   }

   /// <summary>
   /// Indices 0–14 are attributes numbered 1236–1250 in order, and 15–22 are fields numbered from
   /// 1251 in steps of two. The even numbers 1252–1266 left between the field numbers are the attrs
   /// that buildRef configures.
   /// </summary>
   public Page__BS27__sid14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[23];
      subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 1236, Type.typeInt, 1);
      subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 1237, Type.typeInt, 2);
      subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 1238, Type.typeBool);
      subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 1239, Type.typeBool);
      subNode[4]  = new Attr(formRoot, this, "CurrField", 1240, Type.typeInt);
      subNode[5]  = new Attr(formRoot, this, "nr", 1241, TypeUserDef.tPAGENO(), 14);
      subNode[6]  = new Attr(formRoot, this, "FieldNotes", 1242, Cache.c1.t13);
      subNode[7]  = new Attr(formRoot, this, "RecalcOnceWhenPageIsVisible", 1243, Type.typeBool, 1);
      subNode[8]  = new Attr(formRoot, this, "oldBrutto", 1244, Type.typeCurrency);
      subNode[9]  = new Attr(formRoot, this, "BruttoTrigger", 1245, Type.typeBool, 0);
      subNode[10]  = new Attr(formRoot, this, "NettoCalc", 1246, Type.typeCurrency);
      subNode[11]  = new Attr(formRoot, this, "LatestBrutto", 1247, Type.typeCurrency);
      subNode[12]  = new Attr(formRoot, this, "nettoUpdated", 1248, Type.typeBool, 1);
      subNode[13]  = new Attr(formRoot, this, "Delta", 1249, Type.typeCurrency);
      subNode[14]  = new Attr(formRoot, this, "LastIteration", 1250, Type.typeCurrency);
      subNode[15]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1251);
      subNode[16]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1253);
      subNode[17]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1255);
      subNode[18]  = new Field__StandardButton(formRoot, this, Cache.c1.f315, 1257);
      subNode[19]  = new Field__StandardButton(formRoot, this, Cache.c1.f324, 1259);
      subNode[20]  = new Field__StandardBoolean(formRoot, this, Cache.c1.f21, 1261);
      subNode[21]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1263);
      subNode[22]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1265);

   }

    /// <summary>
    /// Looks attributes up in the shared formRoot.attr table by absolute number, so every index
    /// below must stay in step with the numbers given to the constructors.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

         // The base wiring is skipped once buildRef_hasBeenCalled is set, so a repeated call does
         // not repeat it.
         if (!buildRef_hasBeenCalled)
            base.buildRef();


      // Children are built before this page sets expressions and restrictions on their attributes.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      attr[1236].setExpr(1);
      attr[1237].setExpr(2);
      attr[1238].setExpr(ValueNothing.valueNothing);
      // Each setObserver call in this method names an attribute whose expression or restriction
      // reads the one being configured; here 1243's restriction tests 1238.
      attr[1238].setObserver(attr[1243]);
      attr[1239].setExpr(ValueNothing.valueNothing);
      attr[1240].setExpr(ValueNothing.valueNothing);
      attr[1241].setExpr(14);
      attr[1242].setExpr(new ExprList());
      attr[1243].setExpr(1);
      // While evaluation is on and 1238 is true, 1244 is assigned 0, so unless 1252 is 0, the next
      // comparison in 1245's restriction sees a difference and restarts the search.
      attr[1243].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[1238])), new ActionAssign(attr[1244], ValueInt.New(0), true)));
      attr[1244].setExpr(ValueNothing.valueNothing);
      attr[1244].setObserver(attr[1245]);
      attr[1245].setExpr(0);
      // Runs when 1252 differs from the copy cached in 1244, and first updates that copy. A 1252
      // below Cache.c19.i9033 goes straight to 1254. Otherwise 1245 is set to 1 and 1248 to 0,
      // step 1249 and start guess 1250 become powers of cached constants, and 1266 takes the guess
      // so that 1264 recomputes.
      attr[1245].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprNeqDouble(new VariableAttr(attr[1252]), new VariableAttr(attr[1244]))), new ActionAssign(attr[1244], new VariableAttr(attr[1252]), false), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1252]), Cache.c19.i9033), new ActionList(new ActionAssign(attr[1254], new VariableAttr(attr[1252]), false)), new ActionList(new ActionAssign(attr[1245], ValueInt.New(1), false), new ActionAssign(attr[1248], ValueInt.New(0), false), new ActionAssign(attr[1249], new ExprPow(Cache.c11.f5401, Cache.c2.i689), false), new ActionAssign(attr[1250], new ExprPow(Cache.c11.f5401, Cache.c1.i260), false), new ActionAssign(attr[1266], new VariableAttr(attr[1250]), false)))));
      attr[1245].setObserver(attr[1248]);
      // 1246 holds the last value of 1264 seen by 1248's restriction and is reset to 0 when a
      // search ends.
      attr[1246].setExpr(Cache.c23.f11132);
      attr[1246].setObserver(attr[1248]);
      attr[1247].setExpr(ValueNothing.valueNothing);
      attr[1248].setExpr(1);
      // While a search is active (1245), 1264 has a value and that value differs from 1246, 1246
      // takes 1264 and 1248 is assigned 0. The differs-check keeps an unchanged 1264 from
      // triggering another pass.
      attr[1248].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[1245])), new ExprAnythingIn(new VariableAttr(attr[1264]))), new ExprNeqDouble(new VariableAttr(attr[1264]), new VariableAttr(attr[1246]))), new ActionAssign(attr[1246], new VariableAttr(attr[1264]), false), new ActionAssign(attr[1248], ValueInt.New(0), true)));
      attr[1248].setObserver(attr[1250]);
      attr[1249].setExpr(ValueNothing.valueNothing);
      attr[1250].setExpr(ValueNothing.valueNothing);
      // One search step. While 1264 and 1252 differ by more than 1 and step 1249 exceeds 1, the
      // guess drops by the step if 1264 is high and rises if it is low, and the step becomes
      // Round1 of half. Example: guess 5000, step 800, 1252 = 3000 and 1264 = 3400 give guess 4200
      // and set 1266 to 4200. Otherwise 1254 takes the guess if it is above 1000 (else 0), and the
      // working attributes are reset. When 1262 is true, both branches also call Msg.
      attr[1250].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[1250]))), new VariableAttr(attr[1248])), new ExprIf(new VariableAttr(attr[1262]), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c23.s11133, new ExprDouble2String(new VariableAttr(attr[1264]))), Cache.c1.s234), Cache.c23.s11134), new ExprDouble2String(new VariableAttr(attr[1250]))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c23.s11135, new ExprDouble2String(new VariableAttr(attr[1252]))), Cache.c1.s234), Cache.c23.s11136), new ExprDouble2String(new VariableAttr(attr[1249])))}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprFun(global::FunUserDef.Abs_450, new ExprSubDouble(new VariableAttr(attr[1264]), new VariableAttr(attr[1252]))), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(attr[1249]), ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1248], ValueInt.New(0), false), new ExprIf(new ExprGtDouble(new VariableAttr(attr[1264]), new VariableAttr(attr[1252])), new ActionList(new ActionAssign(attr[1250], new ExprSubDouble(new VariableAttr(attr[1250]), new VariableAttr(attr[1249])), false)), new ActionList(new ActionAssign(attr[1250], new ExprAddDouble(new VariableAttr(attr[1250]), new VariableAttr(attr[1249])), false))), new ActionAssign(attr[1249], new ExprRound1(new ExprDivDouble(new VariableAttr(attr[1249]), ValueInt.valueInt2)), false), new ActionAssign(attr[1266], new VariableAttr(attr[1250]), false)), new ActionList(new ExprIf(new VariableAttr(attr[1262]), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c23.s11137, new ExprDouble2String(new VariableAttr(attr[1250]))}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[1250]), ValueInt.valueInt1000), new ActionList(new ActionAssign(attr[1254], new VariableAttr(attr[1250]), false)), new ActionList(new ActionAssign(attr[1254], ValueInt.valueInt0, false))), new ActionAssign(attr[1250], ValueInt.New(0), true), new ActionAssign(attr[1247], ValueInt.New(0), true), new ActionAssign(attr[1246], ValueInt.New(0), true), new ActionAssign(attr[1249], ValueInt.New(0), true), new ActionAssign(attr[1245], ValueInt.New(0), true)))));
      attr[1252].setExpr(ValueNothing.valueNothing);
      attr[1252].Decimals = 0;
      attr[1252].setObserver(attr[1245]);
      attr[1254].setExpr(ValueNothing.valueNothing);
      attr[1254].Decimals = 0;
      attr[1254].setObserver(attr[1256]);
      // 1256 follows 1254 divided by Cache.c1.i368, with no decimals.
      attr[1256].setExpr(new ExprDivDouble(new VariableAttr(attr[1254]), Cache.c1.i368));
      attr[1256].Decimals = 0;
      attr[1258].setExpr(ValueNothing.valueNothing);
      attr[1260].setExpr(ValueNothing.valueNothing);
      // 1262 starts false, and only a true value lets the Msg calls in 1250's restriction run.
      attr[1262].setExpr(0);
      // The residual is the guess in 1266 minus SlutligSkattBK27_32 applied to a 24-item tuple.
      // The tuple holds other page attrs, the guess itself, the guess twice passed through
      // AvrundaNer_271 with 100, and empty slots.
      attr[1264].setExpr(new ExprSubDouble(new VariableAttr(attr[1266]), new ExprFun(global::FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attr[169]), new VariableAttr(attr[1295]), new VariableAttr(attr[130]), new VariableAttr(attr[1297]), new VariableAttr(attr[1299]), new VariableAttr(attr[1266]), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprFun(global::FunUserDef.AvrundaNer_271, new VariableAttr(attr[1266]), ValueInt.valueInt100), new ExprFun(global::FunUserDef.AvrundaNer_271, new VariableAttr(attr[1266]), ValueInt.valueInt100), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attr[164]), new VariableAttr(attr[159]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing))));
      attr[1264].Decimals = 0;
      attr[1264].setObserver(new AttrRef[]{attr[1248]});
      attr[1266].setExpr(ValueNothing.valueNothing);
      attr[1266].Decimals = 0;
      // The link from 1266 to 1264 closes the loop: each new guess yields a new 1264, which 1248's
      // restriction then checks.
      attr[1266].setObserver(new AttrRef[]{attr[1264]});
      ((Attr)subNode[0]).setExpr(1236);
      ((Attr)subNode[1]).setExpr(1266);

   }
}
