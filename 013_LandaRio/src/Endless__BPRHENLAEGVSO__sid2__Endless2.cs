/*
 * Defines a repeating row group of 28 sub-nodes: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) followed by 24 typed fields, each built with a hard-coded node number. The
 * constructors only create the sub-nodes. buildRef must run afterwards to wire them: it first lets
 * the base class and every sub-node resolve their references, then sets each attribute's
 * expression, decimals, restriction, observer list and EndlessParent through the shared
 * formRoot.attr table. Within a row, a lookup chain runs from attr[482] to attr[486] and from
 * there to attr[480], attr[484] and attr[504], and an arithmetic group sums four amounts into
 * attr[502]. reEvalOneRow re-triggers dependants by waking the observers of the RowCount sub-node.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


    /// <summary>
    /// The node numbers given in the constructor and the attr indices used in buildRef are written
    /// out separately, so adding or moving a field means keeping both places in step by hand.
    /// </summary>
    public class Endless__BPRHENLAEGVSO__sid2__Endless2 : Endless {
      // Constructs a non-endless Section. It will not be endless, as there is
      // no [END], and there are no extra endless attributes.

      public Endless__BPRHENLAEGVSO__sid2__Endless2 (Form formRoot,
	       Section parent, String name, int nodeNo)
				   : this(formRoot, parent, (String[])null, nodeNo) {
	  // Runs after the delegated constructor has passed null names, so this single name replaces
	  // that null and becomes a one-element array.
	  this.name = new String[] { name };
      }


      // Constructs a Section which can be endless - if it has endless
      // attributes. 

      public Endless__BPRHENLAEGVSO__sid2__Endless2 (Form formRoot, Section parent,
				    String[] names, int nodeNo)
                                     : base(  formRoot,          parent,
				              names,                 nodeNo)
 {

      // Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so
      // the four control attributes must stay first.
      subNode = new Section[28];
      // RowCount, MinRows and MaxRows start at 1, 1 and 32, and buildRef sets the same values
      // again as expressions on attr 473 to 475.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 473,  Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this,
			  "MinRows",     474,  Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this,
			  "MaxRows",     475,  Type.typeInt, 32); 
      subNode[3] = new Attr(formRoot, this,
			  "CurrRow",     476,  Type.typeInt);
      // The 24 fields take node numbers 477 to 523 in steps of two; each attribute that buildRef
      // configures, 478 to 524, is one above one of these numbers.
      subNode[4] = new Field__StandardAmount(formRoot, this,
				new String[] { "F39", "RkNr2", "" },         477);
      subNode[5] = new Field__StandardAmount(formRoot, this,
				new String[] { "F23", "RaekkeNr2", "" }, 479);
      subNode[6] = new Field__StandardAmount(formRoot, this,
				new String[] { "F33", "UnikReference", "" },         481);
      subNode[7] = new Field__StandardString(formRoot, this,
			        new String[] { "F14", "Tekst2", "" }, 483);
      subNode[8] = new Field__StandardString(formRoot, this,
				new String[] { "F2", "Reference2", "" },   485);
      subNode[9] = new Field__StandardPercent(formRoot, this,
				new String[] { "F17",  "AndelSidsteAar_1", "" },   487);

      subNode[10] = new Field__StandardPercent(formRoot, this,
				new String[] { "F27", "UdsBeldelioPctSidsteAar", "" }, 489);
      subNode[11] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F28", "AContoBeldelioSidsteAar", "" }, 491);
      subNode[12] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F29", "HenlagUltSidsteAar", "" }, 493);
      subNode[13] = new Field__StandardPercent(formRoot, this,
				new String[] { "F25", "UdsBeldelioPctForrigeAar", "" }, 495);
      subNode[14] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F26", "AContoBeldelioForrigeAar", "" }, 497);
      subNode[15] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F15", "HenlagUltForrigeAar", "" }, 499);

      subNode[16] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F42", "Ok2", "" }, 501);
      subNode[17] = new Field__StandardPercent(formRoot, this,
				new String[] { "F38", "Procent2", "" }, 503);
      subNode[18] = new Field__StandardAmount(formRoot, this,
				new String[] { "F36", "PrincipVuBeldelio", "" }, 505);
      subNode[19] = new Field__StandardBoolean(formRoot, this,
				new String[] { "F43", "OvfFraSidsteAar", "" }, 507);
      subNode[20] = new Field__StandardPercent(formRoot, this,
				new String[] { "F4", "UdsBeldelioPctDetteAarPR", "" }, 509);
      subNode[21] = new Field__StandardPercent(formRoot, this,
				new String[] { "F44", "UdsBeldelioPctSidsteAarPR", "" }, 511);
      subNode[22] = new Field__StandardPercent(formRoot, this,
				new String[] { "F45", "UdsBeldelioPctForrigeAarPR", "" }, 513);

      subNode[23] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F1282", "HenlagUltDetteAarPRI", "" }, 515);
      subNode[24] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F1283", "AContoBeldelioDetteAarPRI", "" }, 517);
      subNode[25] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F1284", "UdskudtBeldelioUltimoDetteAarPRI", "" }, 519);
      subNode[26] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F1285", "UdskudtBeldelioUltimoSidsteAar", "" }, 521);
      subNode[27] = new Field__StandardCurrency(formRoot, this,
				new String[] { "F1286", "UdskudtBeldelioUltimoForrigeAar", "" }, 523);
      }



      public override void buildRef() {
          // Shortcut to the shared attribute table; every index below addresses it directly, not
          // through subNode.
          Attr[] attr = formRoot.attr;
          Section[] node = formRoot.node;

          // This runs on every call, even when the base wiring below is skipped.
          initSubNodeHash();

          if (!buildRef_hasBeenCalled) {
              // This Endless Section might have been called with a
              // different nodeNo. Because of search in Endless.subNodes, 
              // we avoid giving wrong nodeNo's to the new instance
              // with no buildRef() call. 
              base.buildRef();
          }

          // Every sub-node resolves its own references before the casts and the expression setup
          // below touch them.
          for (int ix=0; ix<subNode.Length; ++ix) {
	       subNode[ix].buildRef();
          }


          ((Attr)subNode[ 0]).EndlessCtrl = true;
          ((Attr)subNode[ 1]).EndlessCtrl = true;
          ((Attr)subNode[ 2]).EndlessCtrl = true;
          ((Attr)subNode[ 3]).EndlessCtrl = true;


          // Index 472 is hard-coded, so every instance attaches its attributes to the same
          // formRoot.node entry, whatever nodeNo it was built with; the cast throws
          // InvalidCastException if that entry is not an Endless.
          attr[473].setExpr(1); // RowCount
 attr[473].EndlessParent = (Endless) formRoot.node[472];
          attr[473].setObserver(attr[428]); // EDF.ANTALRKPRI
          attr[474].setExpr(1); // MinRows
 attr[474].EndlessParent = (Endless) formRoot.node[472];
          attr[475].setExpr(32); // MaxRows
 attr[475].EndlessParent = (Endless) formRoot.node[472];
          // CurrRow starts with no value, unlike the three numeric controls above.
          attr[476].setExpr(ValueNothing.valueNothing); // CurrRow
 attr[476].EndlessParent = (Endless) formRoot.node[472];



          // Each evaluation adds one to the attribute's own value after passing it through
          // ExprMakeDefined; for a stored 4 the result is 5. Its observer list includes an
          // EndlessInfo on this same attribute.
          attr[478].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[478],true)),ValueInt.valueInt1));
 attr[478].EndlessParent = (Endless) formRoot.node[472];
          attr[478].setObserver(new AttrRef[] {attr[433], attr[31], 
                      new EndlessInfo(attr[478],3), attr[27]}
          );


          // ExprForall tests local 0 against attr[486] as strings and yields local 1, ranging over
          // attr[160] and attr[108]; ExprHead keeps the first result, and ExprMakeDefined wraps
          // it.
          attr[480].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new VariableLocal(0),new VariableAttr(attr[486],false)), new VariableLocal(1) , new VariableAttr(attr[160]), new VariableAttr(attr[108]),false))));
 attr[480].EndlessParent = (Endless) formRoot.node[472];



          // attr[482] has no computed value and starts the lookup chain; its EndlessInfo observer
          // on attr[486] makes a newly entered value recompute the lookup.
          attr[482].setExpr(ValueNothing.valueNothing);
 attr[482].EndlessParent = (Endless) formRoot.node[472];
          attr[482].setObserver(new AttrRef[] {attr[28], attr[27], 
                      new EndlessInfo(attr[486],2)}
          );




          // Looks up table attr[25]: when attr[486] is not empty, it takes the first entry whose
          // first element string-equals attr[486] and returns that entry's third element;
          // otherwise the result is nothing.
          attr[484].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[486],false)),new ExprHead(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)) , new VariableAttr(attr[486],false)), new ExprThird(new VariableLocal(0)) , new VariableAttr(attr[25]),false)),ValueNothing.valueNothing));
 attr[484].EndlessParent = (Endless) formRoot.node[472];



          // Reverse lookup over the same table: it matches each entry's second element against
          // attr[482] as an integer and returns the first element. For example, if attr[482] is 7
          // and attr[25] holds ("X", 7, a, b), this yields "X"; attr[484] then fetches a from that
          // entry and attr[504] fetches b.
          attr[486].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[482],false)),new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)) , new VariableAttr(attr[482],false)), new ExprFirst(new VariableLocal(0)) , new VariableAttr(attr[25]),false)),ValueNothing.valueNothing));
 attr[486].EndlessParent = (Endless) formRoot.node[472];
          // The EndlessInfo entries for attr[484], attr[480] and attr[504] match the three
          // expressions that read attr[486], so a new value here recomputes them in the same row.
          attr[486].setObserver(new AttrRef[] {new EndlessInfo(attr[484],2), new EndlessInfo(attr[480],2), attr[433], attr[432],
             attr[538], attr[126], attr[532], attr[120],
             attr[132], attr[530], attr[30], attr[28],
             new EndlessInfo(attr[504],2), attr[128], attr[534], attr[122],
             attr[134], attr[536]});



          attr[488].setExpr(ValueNothing.valueNothing); // AndelSidsteAar
 attr[488].EndlessParent = (Endless) formRoot.node[472];
          // Four-decimal value with a restriction: when a value is present and greater than
          // Cache.c1.f233, the external Msg function is called and Cache.c1.f233 is assigned back,
          // which caps the value at that limit.
          attr[488].Decimals = 4;
          attr[488].setRestriction(
            new Restriction(new ExprAndBool((Expr) new ExprAnythingIn(new VariableAttr(attr[488],false)),
               (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[488],false),Cache.c1.f233)),
               new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, 
		     new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, 
		     Cache.c1.ta236),
               new ActionAssign(attr[488],Cache.c1.f233,false)}));


          // Defaults to the value of attr[357] and is capped by the same restriction as attr[488].
          attr[490].setExpr(new VariableAttr(attr[357]));
 attr[490].EndlessParent = (Endless) formRoot.node[472];
          attr[490].Decimals = 4;
          attr[490].setRestriction(
            new Restriction(new ExprAndBool((Expr) new ExprAnythingIn(new VariableAttr(attr[490],false)),
               (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[490],false),Cache.c1.f233)),
               new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, 
		     new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, 
		     Cache.c1.ta236),
               new ActionAssign(attr[490],Cache.c1.f233,false)}));
          attr[490].setObserver(attr[120]); // EDF.UDSAPCTDETPL
          // Product of the amount attr[494] and the looked-up attr[504], shown with no decimals;
          // for example, 1000 × 0.25 gives 250. Both inputs list attr[492] among their EndlessInfo
          // observers, so it recomputes when either changes.
          attr[492].setExpr(new ExprMulDouble(new VariableAttr(attr[494],false),new VariableAttr(attr[504],false)));
 attr[492].EndlessParent = (Endless) formRoot.node[472];
          attr[492].Decimals = 0;
          attr[492].setObserver(new AttrRef[] { attr[391] /* iteration column*/,
                      attr[126],
                      new EndlessInfo(attr[502],2)});
          // Entered amount; its observers cover both expressions that read it, attr[492] and
          // attr[502].
          attr[494].setExpr(ValueNothing.valueNothing);
 attr[494].EndlessParent = (Endless) formRoot.node[472];
          attr[494].Decimals = 0;
          attr[494].setObserver(new AttrRef[] { attr[132],
                      new EndlessInfo(attr[492],2),
                      new EndlessInfo(attr[502],2)
          });
          // Defaults to attr[269] and has the same cap as the other four-decimal fields.
          attr[496].setExpr(new VariableAttr(attr[269]));
 attr[496].EndlessParent = (Endless) formRoot.node[472];
          attr[496].Decimals = 4;
          attr[496].setRestriction(
            new Restriction(new ExprAndBool((Expr) new ExprAnythingIn(new VariableAttr(attr[496],false)),
               (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[496],false),Cache.c1.f233)),
               new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, 
		     new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, 
		     Cache.c1.ta236),
               new ActionAssign(attr[496],Cache.c1.f233,false)}));
          attr[496].setObserver(attr[122]); // EDF.UDSAPCTDETNS
          // Same pattern as attr[492], with attr[500] as the amount: 2000 × 0.25 gives 500.
          attr[498].setExpr(new ExprMulDouble(new VariableAttr(attr[500],false),new VariableAttr(attr[504],false)));
 attr[498].EndlessParent = (Endless) formRoot.node[472];
          attr[498].Decimals = 0;
          attr[498].setObserver(new AttrRef[] { attr[391] /* iteration column*/,
                      new EndlessInfo(attr[502],2) ,
                      attr[128] });
          attr[500].setExpr(ValueNothing.valueNothing);
 attr[500].EndlessParent = (Endless) formRoot.node[472];
          attr[500].Decimals = 0;
          attr[500].setObserver(new AttrRef[] {
                      new EndlessInfo(attr[502],2) ,
                      new EndlessInfo(attr[498],2) ,
                      attr[134]});
          // Sum of the two products and the two amounts they multiply; with the numbers above, 250
          // + 1000 + 500 + 2000 = 3750. attr[492], attr[494], attr[498] and attr[500] each name it
          // in an EndlessInfo observer.
          attr[502].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[492],false),new VariableAttr(attr[494],false)),new VariableAttr(attr[498],false)),new VariableAttr(attr[500],false)));
 attr[502].EndlessParent = (Endless) formRoot.node[472];
          attr[502].Decimals = 0;
          attr[502].setObserver(new AttrRef[] { attr[31] /*N*/, attr[30] /* i */});



          attr[504].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[486],false)),new ExprHead(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)) , new VariableAttr(attr[486],false)), new ExprFourth(new VariableLocal(0)) , new VariableAttr(attr[25]),false)),ValueNothing.valueNothing));
 attr[504].EndlessParent = (Endless) formRoot.node[472];
          // The condition joins one more term, ExprNot(ValueInt.New(0)), to the presence and limit
          // tests; the message and the assignment of Cache.c1.f233 are the same as for the other
          // capped fields.
          attr[504].setRestriction(
            new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),(Expr) new ExprAnythingIn(new VariableAttr(attr[504],false))),
               (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[504],false),Cache.c1.f233)),
               new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, 
		     new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, 
		     Cache.c1.ta236),               new ActionAssign(attr[504],Cache.c1.f233,false)}));



          // attr[504] is the factor in both products, so it wakes attr[492] and attr[498] in the
          // same row.
          attr[504].setObserver(new AttrRef[] 
                      {
                        new EndlessInfo(attr[492],2),
                        new EndlessInfo(attr[498],2)});

          attr[506].setExpr(ValueNothing.valueNothing);
 attr[506].EndlessParent = (Endless) formRoot.node[472];
          attr[506].setObserver(new AttrRef[] {
                      attr[538], attr[536]});
          // Starts at 0, while the neighbouring attributes start with nothing.
          attr[508].setExpr(0);
 attr[508].EndlessParent = (Endless) formRoot.node[472];
          attr[510].setExpr(ValueNothing.valueNothing);
 attr[510].EndlessParent = (Endless) formRoot.node[472];
          attr[510].Decimals = 4;
          // Same cap against Cache.c1.f233 as attr[488]; the observer below is its only link
          // outside the row.
          attr[510].setRestriction(
            new Restriction(new ExprAndBool((Expr) new ExprAnythingIn(new VariableAttr(attr[510],false)),
               (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[510],false),Cache.c1.f233)),
               new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, 
		     new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, 
		     Cache.c1.ta236),
               new ActionAssign(attr[510],Cache.c1.f233,false)}));
          attr[510].setObserver(attr[530]); // EDF.UDSAPCTSIDSTEAAR
          attr[512].setExpr(ValueNothing.valueNothing);
 attr[512].EndlessParent = (Endless) formRoot.node[472];
          attr[512].Decimals = 4;
          // The cap here includes the same extra ExprNot term as attr[504].
          attr[512].setRestriction(
            new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),(Expr) new ExprAnythingIn(new VariableAttr(attr[512],false))),
               (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[512],false),Cache.c1.f233)),
               new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, 
		     new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, 
		     Cache.c1.ta236),
               new ActionAssign(attr[512],Cache.c1.f233,false)}));
          attr[512].setObserver(attr[532]); // EDF.UDSAPCTFORRIG
          attr[514].setExpr(ValueNothing.valueNothing);
 attr[514].EndlessParent = (Endless) formRoot.node[472];
          attr[514].Decimals = 4;
          attr[514].setRestriction(
            new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),(Expr) new ExprAnythingIn(new VariableAttr(attr[514],false))),
               (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[514],false),Cache.c1.f233)),
               new Expr[] {
               new ExprExtFun("Msg", Type.typeBool, 
		     new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, 
		     Cache.c1.ta236),
               new ActionAssign(attr[514],Cache.c1.f233,false)}));
          attr[514].setObserver(attr[534]); // EDF.HENLGBLTFORR
          // Attributes 516 to 524 start empty, show no decimals and get no expression, restriction
          // or observers here.
          attr[516].setExpr(ValueNothing.valueNothing);
 attr[516].EndlessParent = (Endless) formRoot.node[472];
          attr[516].Decimals = 0;



          attr[518].setExpr(ValueNothing.valueNothing);
 attr[518].EndlessParent = (Endless) formRoot.node[472];
          attr[518].Decimals = 0;



          attr[520].setExpr(ValueNothing.valueNothing);
 attr[520].EndlessParent = (Endless) formRoot.node[472];
          attr[520].Decimals = 0;



          attr[522].setExpr(ValueNothing.valueNothing);
 attr[522].EndlessParent = (Endless) formRoot.node[472];
          attr[522].Decimals = 0;



          attr[524].setExpr(ValueNothing.valueNothing);
 attr[524].EndlessParent = (Endless) formRoot.node[472];
          attr[524].Decimals = 0;


      }
      /// <summary>
      /// Re-evaluates a row by waking, with the given environment, the observers of sub-node slot
      /// 0, the RowCount attribute; only observers registered on that sub-node are reached
      /// directly.
      /// </summary>
      public void reEvalOneRow(Env env) {
          ((Attr)subNode[0]).wakeObservers(env);
      }
     

    }
