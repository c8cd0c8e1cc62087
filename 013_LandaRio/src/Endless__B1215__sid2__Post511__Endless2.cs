/*
 * Defines one repeating group of a form: four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) followed by ten input fields. The constructor only builds the subNode tree. buildRef
 * must run afterwards to wire the attributes, reaching them by fixed indices into the shared
 * formRoot.attr and formRoot.node arrays. It gives them default or calculated expressions,
 * restrictions and observer lists. Through the observer lists, a change to one attribute reaches
 * the attributes whose expressions read it. reEvalOneRow starts that propagation from the RowCount
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1215__sid2__Post511__Endless2 : Endless {
   /// <summary>
   /// Wraps the single name into a one-element array and delegates, so both constructors build the
   /// same fourteen subnodes.
   /// </summary>
   public Endless__B1215__sid2__Post511__Endless2(Form formRoot, Section parent, string        name, int nodeNo) :
          this(                                                            formRoot, parent, new string[] {name}, nodeNo) {}
   public Endless__B1215__sid2__Post511__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 must stay attributes because buildRef casts them to Attr; the fields in slots
      // 4 to 13 have odd node numbers 473 to 491, and buildRef works on the even attribute numbers
      // one above them, 474 to 492.
      subNode = new Section[14];
      subNode[ 0] = new AttrRowCount          (formRoot, this, "RowCount"              , 469, Type.typeInt                               , 1);
      subNode[ 1] = new Attr                  (formRoot, this, "MinRows"               , 470, Type.typeInt                               , 1);
      // Defaults to the largest int, the same value buildRef later gives mLA[471].
      subNode[ 2] = new Attr                  (formRoot, this, "MaxRows"               , 471, Type.typeInt                               , int.MaxValue);
      // Gets no default value here; buildRef sets mLA[472] to ValueNothing.
      subNode[ 3] = new Attr                  (formRoot, this, "CurrRow"               , 472, Type.typeInt                               ); 
      subNode[ 4] = new Field__StandardString (formRoot, this, new string[] {"F111","","31688"}, 473);// In "A, B or C" after question 19A put box ticked
      subNode[ 5] = new Field__StandardString (formRoot, this, Cache.c1.f187                   , 475);// No if total transfer value is less than your permitted total
      subNode[ 6] = new Field__StandardString (formRoot, this, Cache.c1.f188                   , 477);// No if transfer value was less than your PTTV from overseas
      subNode[ 7] = new Field__StandardString (formRoot, this, new string[] {"F112","","31306"}, 479);// In "A, B or C after question 20AA" put box ticked
      subNode[ 8] = new Field__RadioString    (formRoot, this, new string[] {"F126","","31307"}, 481);// Employer contributions exceed permitted
      subNode[ 9] = new Field__RadioString    (formRoot, this, Cache.c1.f337                   , 483);
      subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F118","","31308"}, 485);// A - contribution tax years 6 April 2001 to 5 April 2005
      subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F119","","31309"}, 487);// A - contribution after 5 April 2005
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302                  , 489);// A - transfer tax years 6 April 2001 to 5 April 2005
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193                  , 491);// A - transfer after 5 April 2005
   }
   /// <summary>
   /// Runs after construction, when every section exists in formRoot; it can be called more than
   /// once, since the base call is guarded by buildRef_hasBeenCalled.
   /// </summary>
   public override void buildRef() {
      // Local aliases for the form-wide attribute and section arrays; every index below refers to
      // these shared tables.
      Attr  [] mLA = formRoot.attr;
      Section[] mLS = formRoot.node;
      // The subnode hash is set up before the base and child builds run below.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Children are built first, then the control flags, expressions and observers are set on
      // them.
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[ 0]).EndlessCtrl = true;
      ((Attr)subNode[ 1]).EndlessCtrl = true;
      ((Attr)subNode[ 2]).EndlessCtrl = true;
      ((Attr)subNode[ 3]).EndlessCtrl = true;
      // Attributes 469 to 472 repeat the constructor defaults (1, 1, int.MaxValue, nothing), and
      // each is tied to mLS[468] as its endless parent, like every attribute wired here.
      mLA[469].setExpr(1);
      mLA[469].EndlessParent = mLS[468];
      mLA[470].setExpr(1);
      mLA[470].EndlessParent = mLS[468];
      mLA[471].setExpr(int.MaxValue);
      mLA[471].EndlessParent = mLS[468];
      mLA[472].setExpr(ValueNothing.valueNothing);
      mLA[472].EndlessParent = mLS[468];
      mLA[474].setExpr(ValueNothing.valueNothing);
      mLA[474].EndlessParent = mLS[468];
      // Attributes 476, 478 and 488 all have expressions that read 474, so they are listed here as
      // EndlessInfo entries with 2, alongside two selection references and mLA[610].
      mLA[474].setObserver(new AttrRef[]{
         new AttrRefWithSelection(130,4165, 2,   7),
         new AttrRefWithSelection(130,2041, 2,   7),
                                                 mLA[610],

         new EndlessInfo(                        mLA[478], 2),
         new EndlessInfo(                        mLA[476], 2),
         new EndlessInfo(                        mLA[488], 2)});
      // The chain picks a value from what 474 holds. For example, the s488 case yields c7.s3084,
      // the s484 (A) case passes 474 through, and any value that matches no branch is also passed
      // through unchanged.
      mLA[476].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false),    Cache.c1.s488),
          Cache.c7.s3084,
          new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false),    Cache.c1.s490),
             Cache.c2.s537,
             new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c3.s1444),/*R*/
                new VariableAttr(mLA[474],false),
                new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false),    Cache.c1.s484),/*A*/
                   new VariableAttr(mLA[474],false),
                   new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false),    Cache.c1.s478),/*B*/
                      new VariableAttr(mLA[474],false),
                      new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false),    Cache.c1.s480),/*C*/
                         new VariableAttr(mLA[474],false),
                         new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s492),/*Net T IDC*/
                                                   new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3824)),/*C - FPA*/
                            Cache.c8.s3827,
                            new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s486),/*U*/
                                                      new ExprOrBool   (new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3825),/*U - P1 LC*/
                                                                        new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3826))),/*U - AP2 LC*/
                               Cache.c8.s3828,
                               new VariableAttr ( mLA[474],false)  )))))))));
      mLA[476].EndlessParent = mLS[468];
      // When 476 changes, mLA[590] is notified.
      mLA[476]./*EndlessParent.*/setObserver(mLA[590]);
      // Same tests as 476, with two differences: the R branch also accepts s476, and an unmatched
      // value yields ValueNothing instead of passing 474 through.
      mLA[478].setExpr(new ExprIf(new ExprEqqString(new    VariableAttr(mLA[474],false), Cache.c1.s488),/*SAYE*/
         Cache.c1.s489,
         new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false),    Cache.c1.s490),/*Net T IDC*/
            Cache.c1.s491,
            new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c3.s1444),/*R*/
                                      new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s476)),/*Executive*/
               Cache.c1.s477,
               new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s484),/*A*/
                  Cache.c1.s485,
                  new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s478),/*B*/
                     Cache.c1.s479,
                     new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s480),/*C*/
                        Cache.c1.s481,
                        new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s492),/*Net T IDC*/
                                                  new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3824)),/*C - FPA*/
                           Cache.c1.s493,
                           new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s486),/*U*/
                                                     new ExprOrBool   (new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3825),/*U - P1 LC*/
                                                                       new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3826))),/*U - AP2 LC*/
                              Cache.c1.s487,
                              ValueNothing.valueNothing)))))))));
      mLA[478].EndlessParent = mLS[468];
      mLA[480].setExpr(ValueNothing.valueNothing);
      mLA[480].EndlessParent = mLS[468];
      // Attribute 480 has no value of its own; changes are reported to one selection reference and
      // to 592 and 610.
      mLA[480]./*EndlessParent.*/setObserver(
                                                 new AttrRefWithSelection(130,2041, 2,   7),
                                                 mLA[592], mLA[610]);
      mLA[482].setExpr(ValueNothing.valueNothing);
      mLA[482].EndlessParent = mLS[468];
      // Whenever 482 holds any value, "Set" is sent with c1.i106 to section 481, the number the
      // constructor gave the radio field in subNode[8].
      mLA[482].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(mLA[482],false)), new Expr[]{new ActionSend(mLS[481],"Set",new Expr[]{Cache.c1.i106})}));
      mLA[482]./*EndlessParent.*/setObserver(new AttrRefWithSelection(130,2041, 2,   7));
      mLA[484].setExpr(ValueNothing.valueNothing);
      mLA[484].EndlessParent = mLS[468];
      // Same pattern as 482: any value in 484 sends "Set" with c1.i339 to section 483, the number
      // given to subNode[9].
      mLA[484].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(mLA[484],false)), new Expr[]{new ActionSend(mLS[483],"Set",new Expr[]{Cache.c1.i339})}));
      mLA[484]./*EndlessParent.*/setObserver(mLA[594], mLA[610]);
      mLA[486].setExpr(ValueNothing.valueNothing);
      mLA[486].EndlessParent = mLS[468];
      // Shown with no decimal places.
      mLA[486].Decimals = 0;
      mLA[486]./*EndlessParent.*/setObserver(new AttrRefWithSelection(130,2041, 2,   7),
                                                  mLA[1937],mLA[713],mLA[596],mLA[610]);
      // 488 is derived from 492 according to 474. The s488, s490 and s1444 cases multiply by
      // c3.f1154, the A, B, C-FPA and U variants multiply by c1.f426, C (s480) copies 492
      // unchanged, and anything else gives nothing. For example, with 474 equal to s480 and 492 at
      // 5000, 488 is 5000.
      mLA[488].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s488),/*SAYE*/
               new ExprMulDouble(new VariableAttr(mLA[492],false), Cache.c3.f1154), /*0.4*/
               new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s490),/*Net T IDC*/
                  new ExprMulDouble(new VariableAttr(mLA[492],false), Cache.c3.f1154),
                  new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c3.s1444),/*R*/
                     new ExprMulDouble(new VariableAttr(mLA[492],false), Cache.c3.f1154),
                     new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s484),/*A*/
                        new ExprMulDouble(new VariableAttr(mLA[492],false), Cache.c1.f426),
                        new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s478),/*B*/
                           new ExprMulDouble(new VariableAttr(mLA[492],false), Cache.c1.f426),
                           new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c1.s480),/*C*/
                              new VariableAttr (     mLA[492],false),
                              new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3824),/*C - FPA*/
                                 new ExprMulDouble(new VariableAttr(mLA[492],false), Cache.c1.f426),
                                 new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3825),/*U - P*/
                                    new ExprMulDouble(new VariableAttr(mLA[492],false), Cache.c1.f426),
                                    new ExprIf(new ExprEqqString(new VariableAttr(mLA[474],false), Cache.c8.s3826),/*U - AP2 LC*/
                                       new ExprMulDouble(new VariableAttr(mLA[492],false), Cache.c1.f426),
                                       ValueNothing.valueNothing))))))))));
      mLA[488].EndlessParent = mLS[468];
      mLA[488].Decimals = 0;
      // Changes to the derived 488 are passed on to one selection reference and to 1939, 600, 610
      // and 715.
      mLA[488]./*EndlessParent.*/setObserver(new AttrRefWithSelection(130,2041, 2,   7),
                                                 mLA[1939],mLA[600],mLA[610],mLA[715]);
      // The expression reads its own attribute. If 490 is empty it yields 1; if 490 holds 3 it
      // yields 4.
      mLA[490].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(mLA[490],true)),
                                  new ExprAddDouble(new VariableAttr (mLA[490],true), ValueInt.valueInt1),
                                  ValueInt.valueInt1));
      mLA[490].EndlessParent = mLS[468];
      mLA[490].Decimals = 0;
      // Attribute 490 lists itself as an EndlessInfo observer, with 3 rather than the 2 used
      // elsewhere.
      mLA[490]./*EndlessParent.*/setObserver(new EndlessInfo(mLA[490], 3));
      mLA[492].setExpr(ValueNothing.valueNothing);
      mLA[492].EndlessParent = mLS[468];
      mLA[492].Decimals = 0;
      // Links 492 to 488, whose expression multiplies or copies 492.
      mLA[492]./*EndlessParent.*/setObserver(new EndlessInfo(mLA[488], 2));
   }
   /// <summary>
   /// Recalculates by waking the observers of subNode[0], the RowCount attribute, using the
   /// caller's environment.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
