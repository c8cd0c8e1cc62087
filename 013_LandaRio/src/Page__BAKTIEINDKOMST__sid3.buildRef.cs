/*
 * Wires one page's computed fields into the attribute graph held by formRoot. buildRef first
 * prepares the page and its sub nodes, then gives a run of attributes their formula, a Decimals
 * setting of 0 on the numeric ones, and a list of observers. Formulas are trees of expression
 * objects that read other attributes by array index, mostly sums, differences, negations and
 * zero-floored minimums. The observer lists match reverse reads: for example, 764 reads 794 and
 * 794 lists 764. Text attributes take one of two GetDfnText lookups according to the flag at
 * AttrRefWithIndex(1, 32, …), and their restriction ties an IsEvalOn(1)-and-locked test to
 * assignments that copy the field into the source that flag selects and then set the field to 0.
 */
using LandaRio.Delf.Base;

public partial class Page__BAKTIEINDKOMST__sid3: Page
{
   /// <summary>
   /// Formulas chain through each other, as in 768 = −470, 774 = 1050 − 768, 784 = 774 − 780, 796 =
   /// 784 − 790 and 818 = 796 − 802. With 470 = 100, 1050 = 500 and 780 = 200, this gives 768 =
   /// −100, 774 = 600 and 784 = 400. 780 is 0 when 65 is false, otherwise max(0, min(A, B)), where
   /// A = −870 + 807 + 1033 + 1047 + 771 and B = 868 − 804 − 1028 − 1044 − 768. So A = 300 and B =
   /// 150 give 150, and any negative minimum gives 0. 894 and 898 keep their five-term sum only
   /// when it is above 0, and give 0 otherwise.
   /// </summary>
   public override void buildRef()
   {
      // Every attribute below is addressed by a fixed position in the array held by formRoot,
      // including positions outside this page's own run, such as 65, 125 or 470. Inserting or
      // removing an entry anywhere in that array changes what every index here refers to.
      Attr[] objList = formRoot.attr;
      Section[] root = formRoot.node;
      // Runs on every call and before the guard below, so the sub-node hash is prepared even when
      // base.buildRef is skipped.
      base.initSubNodeHash();
      // The base wiring runs only while buildRef_hasBeenCalled is false. This method does not set
      // the flag itself, so repeated calls redo this page's formulas each time but leave the base
      // step alone once the flag is true.
      if(!buildRef_hasBeenCalled)
         base.buildRef();
      // Sub nodes are wired in array order before any of this page's own attributes get their
      // formulas. An empty subNode array skips the loop, and a null entry makes the call throw
      // NullReferenceException.
      for(int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      (objList[756]).setExpr(1);
      (objList[757]).setExpr(2);
      (objList[758]).setExpr(ValueNothing.valueNothing);
      (objList[759]).setExpr(ValueNothing.valueNothing);
      (objList[760]).setExpr(ValueNothing.valueNothing);
      (objList[761]).setExpr(3);
      (objList[762]).setExpr(new ExprList());
      (objList[764]).setExpr(new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new VariableAttr(objList[878]), new VariableAttr(objList[794])), new VariableAttr(objList[954]))));
      (objList[764]).Decimals = 0;
      (objList[764]).setObserver(new AttrRefWithSelection(61,110,2,7)
      , objList[858]);
      (objList[766]).setExpr(new ExprSubDouble(new VariableAttr(objList[780]), new VariableAttr(objList[782])));
      (objList[766]).Decimals = 0;
      (objList[766]).setObserver(new AttrRefWithSelection(37,6421,2,7)
      , new AttrRefWithSelection(37,3903,2,7)
      , objList[1012]);
      (objList[768]).setExpr(new ExprUminusDouble(new VariableAttr(objList[470])));
      (objList[768]).Decimals = 0;
      (objList[768]).setObserver(objList[774]
      , objList[876]
      , objList[454]
      , objList[780]
      , objList[782]
      , objList[434]);
      (objList[769]).setExpr(0);
      (objList[771]).setExpr(new ExprUminusDouble(new VariableAttr(objList[472])));
      (objList[771]).Decimals = 0;
      (objList[771]).setObserver(objList[777]
      , objList[452]
      , objList[432]
      , objList[880]
      , objList[780]
      , objList[782]);
      (objList[772]).setExpr(0);
      (objList[774]).setExpr(new ExprSubDouble(new VariableAttr(objList[1050]), new VariableAttr(objList[768])));
      (objList[774]).Decimals = 0;
      (objList[774]).setObserver(objList[784]);
      (objList[775]).setExpr(0);
      (objList[777]).setExpr(new ExprSubDouble(new VariableAttr(objList[1053]), new VariableAttr(objList[771])));
      (objList[777]).Decimals = 0;
      (objList[777]).setObserver(objList[787]);
      (objList[778]).setExpr(0);
      (objList[780]).setExpr(new ExprIf(new VariableAttr(objList[65]), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(objList[870])), new VariableAttr(objList[807])), new VariableAttr(objList[1033])), new VariableAttr(objList[1047])), new VariableAttr(objList[771])), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(objList[868]), new VariableAttr(objList[804])), new VariableAttr(objList[1028])), new VariableAttr(objList[1044])), new VariableAttr(objList[768])))), ValueInt.valueInt0));
      (objList[780]).Decimals = 0;
      (objList[780]).setObserver(objList[784]
      , objList[1022]
      , objList[452]
      , objList[432]
      , objList[766]
      , objList[454]
      , objList[434]);
      (objList[782]).setExpr(new ExprIf(new VariableAttr(objList[65]), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(objList[868])), new VariableAttr(objList[804])), new VariableAttr(objList[1028])), new VariableAttr(objList[1044])), new VariableAttr(objList[768])), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(objList[870]), new VariableAttr(objList[807])), new VariableAttr(objList[1033])), new VariableAttr(objList[1047])), new VariableAttr(objList[771])))), ValueInt.valueInt0));
      (objList[782]).Decimals = 0;
      (objList[782]).setObserver(objList[787]
      , objList[1022]
      , objList[452]
      , objList[432]
      , objList[766]
      , objList[454]
      , objList[434]);
      (objList[784]).setExpr(new ExprSubDouble(new VariableAttr(objList[774]), new VariableAttr(objList[780])));
      (objList[784]).Decimals = 0;
      (objList[784]).setObserver(objList[796]);
      (objList[785]).setExpr(0);
      (objList[787]).setExpr(new ExprSubDouble(new VariableAttr(objList[777]), new VariableAttr(objList[782])));
      (objList[787]).Decimals = 0;
      (objList[787]).setObserver(objList[799]);
      (objList[788]).setExpr(0);
      (objList[790]).setExpr(new ExprUminusDouble(new VariableAttr(objList[434])));
      (objList[790]).Decimals = 0;
      (objList[790]).setObserver(objList[796]
      , objList[1018]
      , objList[454]);
      (objList[792]).setExpr(new ExprUminusDouble(new VariableAttr(objList[432])));
      (objList[792]).Decimals = 0;
      (objList[792]).setObserver(objList[799]
      , objList[452]
      , objList[1020]);
      (objList[794]).setExpr(new VariableAttr(objList[129]));
      (objList[794]).Decimals = 0;
      (objList[794]).setObserver(objList[764]);
      (objList[796]).setExpr(new ExprSubDouble(new VariableAttr(objList[784]), new VariableAttr(objList[790])));
      (objList[796]).Decimals = 0;
      (objList[796]).setObserver(objList[818]);
      (objList[797]).setExpr(0);
      (objList[799]).setExpr(new ExprSubDouble(new VariableAttr(objList[787]), new VariableAttr(objList[792])));
      (objList[799]).Decimals = 0;
      (objList[799]).setObserver(objList[821]);
      (objList[800]).setExpr(0);
      (objList[802]).setExpr(new ExprUminusDouble(new VariableAttr(objList[454])));
      (objList[802]).Decimals = 0;
      (objList[802]).setObserver(objList[818]
      , objList[872]);
      (objList[804]).setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(objList[147]), new ExprSubDouble(new VariableAttr(objList[868]), new VariableAttr(objList[199])))));
      (objList[804]).Decimals = 0;
      (objList[804]).setObserver(objList[810]
      , objList[834]
      , objList[454]
      , objList[780]
      , objList[782]
      , objList[470]
      , objList[418]
      , objList[1028]
      , objList[434]
      , objList[1033]
      , objList[394]
      , objList[409]);
      (objList[805]).setExpr(0);
      (objList[807]).setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(objList[149]), new ExprSubDouble(new VariableAttr(objList[870]), new VariableAttr(objList[205])))));
      (objList[807]).Decimals = 0;
      (objList[807]).setObserver(objList[813]
      , objList[452]
      , objList[432]
      , objList[836]
      , objList[780]
      , objList[782]
      , objList[406]
      , objList[1028]
      , objList[472]
      , objList[1033]
      , objList[423]
      , objList[397]);
      (objList[808]).setExpr(0);
      (objList[810]).setExpr(new ExprSubDouble(new VariableAttr(objList[868]), new VariableAttr(objList[804])));
      (objList[810]).Decimals = 0;
      (objList[810]).setObserver(objList[1038]);
      (objList[811]).setExpr(0);
      (objList[813]).setExpr(new ExprSubDouble(new VariableAttr(objList[870]), new VariableAttr(objList[807])));
      (objList[813]).Decimals = 0;
      (objList[813]).setObserver(objList[1041]);
      (objList[814]).setExpr(0);
      (objList[816]).setExpr(new ExprUminusDouble(new VariableAttr(objList[452])));
      (objList[816]).Decimals = 0;
      (objList[816]).setObserver(objList[821]
      , objList[874]);
      (objList[818]).setExpr(new ExprSubDouble(new VariableAttr(objList[796]), new VariableAttr(objList[802])));
      (objList[818]).Decimals = 0;
      (objList[819]).setExpr(0);
      (objList[821]).setExpr(new ExprSubDouble(new VariableAttr(objList[799]), new VariableAttr(objList[816])));
      (objList[821]).Decimals = 0;
      (objList[822]).setExpr(0);
      (objList[824]).setExpr(new VariableAttr(objList[131]));
      (objList[824]).Decimals = 0;
      (objList[824]).setObserver(objList[916]);
      (objList[826]).setExpr(new ExprAddDouble(new VariableAttr(objList[139]), ValueInt.valueInt0));
      (objList[826]).Decimals = 0;
      (objList[826]).setObserver(new AttrRefWithSelection(37,7371,2,7)
      , new AttrRefWithSelection(37,5513,2,7)
      , objList[1088]
      , objList[844]);
      (objList[828]).setExpr(new ExprAddDouble(new VariableAttr(objList[141]), ValueInt.valueInt0));
      (objList[828]).Decimals = 0;
      (objList[828]).setObserver(new AttrRefWithSelection(37,7371,2,7)
      , new AttrRefWithSelection(37,5513,2,7)
      , objList[1092]
      , objList[846]);
      (objList[830]).setExpr(new ExprAddDouble(new VariableAttr(objList[143]), ValueInt.valueInt0));
      (objList[830]).Decimals = 0;
      (objList[830]).setObserver(new AttrRefWithSelection(37,7375,2,7)
      , new AttrRefWithSelection(37,3805,2,7)
      , objList[844]);
      (objList[832]).setExpr(new ExprAddDouble(new VariableAttr(objList[145]), ValueInt.valueInt0));
      (objList[832]).Decimals = 0;
      (objList[832]).setObserver(new AttrRefWithSelection(37,7375,2,7)
      , new AttrRefWithSelection(37,3805,2,7)
      , objList[846]);
      (objList[834]).setExpr(new ExprUminusDouble(new VariableAttr(objList[804])));
      (objList[834]).Decimals = 0;
      (objList[834]).setObserver(new AttrRefWithSelection(37,6413,2,7)
      , objList[886]
      , new AttrRefWithSelection(37,3895,2,7)
      , objList[1010]);
      (objList[836]).setExpr(new ExprUminusDouble(new VariableAttr(objList[807])));
      (objList[836]).Decimals = 0;
      (objList[836]).setObserver(new AttrRefWithSelection(37,6413,2,7)
      , objList[888]
      , new AttrRefWithSelection(37,3895,2,7)
      , objList[1012]);
      (objList[838]).setExpr(new VariableAttr(objList[504]));
      (objList[838]).Decimals = 0;
      (objList[838]).setObserver(objList[894]
      , new AttrRefWithSelection(37,3997,2,7));
      (objList[840]).setExpr(new VariableAttr(objList[477]));
      (objList[840]).Decimals = 0;
      (objList[840]).setObserver(objList[894]
      , new AttrRefWithSelection(37,3985,2,7));
      (objList[842]).setExpr(new VariableAttr(objList[502]));
      (objList[842]).Decimals = 0;
      (objList[842]).setObserver(objList[898]
      , new AttrRefWithSelection(37,3997,2,7));
      (objList[844]).setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(objList[826]), new VariableAttr(objList[830]))));
      (objList[844]).Decimals = 0;
      (objList[844]).setObserver(new AttrRefWithSelection(61,112,2,7)
      , objList[864]);
      (objList[846]).setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(objList[828]), new VariableAttr(objList[832]))));
      (objList[846]).Decimals = 0;
      (objList[846]).setObserver(new AttrRefWithSelection(61,112,2,7)
      , objList[866]);
      (objList[848]).setExpr(new ExprUminusDouble(new VariableAttr(objList[1028])));
      (objList[848]).Decimals = 0;
      (objList[848]).setObserver(new AttrRefWithSelection(37,6415,2,7)
      , objList[892]
      , new AttrRefWithSelection(37,3897,2,7)
      , objList[1010]);
      (objList[850]).setExpr(new ExprUminusDouble(new VariableAttr(objList[1033])));
      (objList[850]).Decimals = 0;
      (objList[850]).setObserver(new AttrRefWithSelection(37,6415,2,7)
      , objList[890]
      , new AttrRefWithSelection(37,3897,2,7)
      , objList[1012]);
      (objList[852]).setExpr(ValueNothing.valueNothing);
      (objList[852]).Decimals = 0;
      (objList[854]).setExpr(new ExprUminusDouble(new VariableAttr(objList[1044])));
      (objList[854]).Decimals = 0;
      (objList[854]).setObserver(new AttrRefWithSelection(37,6417,2,7)
      , new AttrRefWithSelection(37,3899,2,7)
      , objList[1010]);
      (objList[856]).setExpr(new ExprUminusDouble(new VariableAttr(objList[1047])));
      (objList[856]).Decimals = 0;
      (objList[856]).setObserver(new AttrRefWithSelection(37,6417,2,7)
      , new AttrRefWithSelection(37,3899,2,7)
      , objList[1012]);
      (objList[858]).setExpr(new VariableAttr(objList[764]));
      (objList[858]).Decimals = 0;
      (objList[858]).setObserver(new AttrRefWithSelection(14,4077,2,7)
      , new AttrRefWithSelection(37,2888,2,7)
      , new AttrRefWithSelection(37,1649,2,7)
      , objList[868]);
      (objList[860]).setExpr(new VariableAttr(objList[494]));
      (objList[860]).Decimals = 0;
      (objList[860]).setObserver(objList[898]
      , new AttrRefWithSelection(37,3985,2,7));
      (objList[862]).setExpr(new VariableAttr(objList[916]));
      (objList[862]).Decimals = 0;
      (objList[862]).setObserver(new AttrRefWithSelection(14,4075,2,7)
      , new AttrRefWithSelection(37,2888,2,7)
      , new AttrRefWithSelection(37,1649,2,7)
      , objList[870]);
      (objList[864]).setExpr(new VariableAttr(objList[844]));
      (objList[864]).Decimals = 0;
      (objList[864]).setObserver(new AttrRefWithSelection(14,4098,2,7)
      , new AttrRefWithSelection(37,3020,2,7)
      , new AttrRefWithSelection(37,1754,2,7)
      , objList[868]);
      (objList[866]).setExpr(new VariableAttr(objList[846]));
      (objList[866]).Decimals = 0;
      (objList[866]).setObserver(new AttrRefWithSelection(14,4096,2,7)
      , new AttrRefWithSelection(37,3020,2,7)
      , new AttrRefWithSelection(37,1754,2,7)
      , objList[870]);
      (objList[868]).setExpr(new ExprAddDouble(new VariableAttr(objList[858]), new VariableAttr(objList[864])));
      (objList[868]).Decimals = 0;
      (objList[868]).setObserver(objList[810]
      , objList[1010]
      , objList[454]
      , objList[780]
      , objList[782]
      , objList[470]
      , objList[418]
      , objList[1028]
      , objList[434]
      , objList[804]);
      (objList[870]).setExpr(new ExprAddDouble(new VariableAttr(objList[862]), new VariableAttr(objList[866])));
      (objList[870]).Decimals = 0;
      (objList[870]).setObserver(objList[813]
      , objList[452]
      , objList[432]
      , objList[1012]
      , objList[780]
      , objList[782]
      , objList[472]
      , objList[1033]
      , objList[423]
      , objList[807]);
      (objList[872]).setExpr(new ExprUminusDouble(new VariableAttr(objList[802])));
      (objList[872]).Decimals = 0;
      (objList[872]).setObserver(new AttrRefWithSelection(37,6425,2,7)
      , new AttrRefWithSelection(37,3907,2,7)
      , objList[1010]);
      (objList[874]).setExpr(new ExprUminusDouble(new VariableAttr(objList[816])));
      (objList[874]).Decimals = 0;
      (objList[874]).setObserver(new AttrRefWithSelection(37,6425,2,7)
      , new AttrRefWithSelection(37,3907,2,7)
      , objList[1012]);
      (objList[876]).setExpr(new ExprUminusDouble(new VariableAttr(objList[768])));
      (objList[876]).Decimals = 0;
      (objList[876]).setObserver(new AttrRefWithSelection(37,6419,2,7)
      , new AttrRefWithSelection(37,3901,2,7)
      , objList[1010]);
      (objList[878]).setExpr(new VariableAttr(objList[125]));
      (objList[878]).Decimals = 0;
      (objList[878]).setObserver(objList[1080]
      , objList[1088]
      , objList[764]);
      (objList[880]).setExpr(new ExprUminusDouble(new VariableAttr(objList[771])));
      (objList[880]).Decimals = 0;
      (objList[880]).setObserver(new AttrRefWithSelection(37,6419,2,7)
      , new AttrRefWithSelection(37,3901,2,7)
      , objList[1012]);
      (objList[882]).setExpr(new VariableAttr(objList[147]));
      (objList[882]).Decimals = 0;
      (objList[882]).setObserver(objList[894]
      , new AttrRefWithSelection(37,3977,2,7));
      (objList[884]).setExpr(new VariableAttr(objList[149]));
      (objList[884]).Decimals = 0;
      (objList[884]).setObserver(objList[898]
      , new AttrRefWithSelection(37,3977,2,7));
      (objList[886]).setExpr(new VariableAttr(objList[834]));
      (objList[886]).Decimals = 0;
      (objList[886]).setObserver(objList[894]
      , new AttrRefWithSelection(37,3979,2,7));
      (objList[888]).setExpr(new VariableAttr(objList[836]));
      (objList[888]).Decimals = 0;
      (objList[888]).setObserver(objList[898]
      , new AttrRefWithSelection(37,3979,2,7));
      (objList[890]).setExpr(new VariableAttr(objList[850]));
      (objList[890]).Decimals = 0;
      (objList[890]).setObserver(objList[894]
      , new AttrRefWithSelection(37,3991,2,7));
      (objList[892]).setExpr(new VariableAttr(objList[848]));
      (objList[892]).Decimals = 0;
      (objList[892]).setObserver(objList[898]
      , new AttrRefWithSelection(37,3991,2,7));
      (objList[894]).setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(objList[882]), new VariableAttr(objList[886])), new VariableAttr(objList[840])), new VariableAttr(objList[890])), new VariableAttr(objList[838])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(objList[882]), new VariableAttr(objList[886])), new VariableAttr(objList[840])), new VariableAttr(objList[890])), new VariableAttr(objList[838])), ValueInt.valueInt0));
      (objList[894]).Decimals = 0;
      (objList[894]).setObserver(new AttrRefWithSelection(37,4007,2,7));
      (objList[896]).setExpr(new VariableAttr(objList[127]));
      (objList[896]).Decimals = 0;
      (objList[896]).setObserver(objList[1082]
      , objList[1092]
      , objList[916]);
      (objList[898]).setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(objList[884]), new VariableAttr(objList[888])), new VariableAttr(objList[860])), new VariableAttr(objList[892])), new VariableAttr(objList[842])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(objList[884]), new VariableAttr(objList[888])), new VariableAttr(objList[860])), new VariableAttr(objList[892])), new VariableAttr(objList[842])), ValueInt.valueInt0));
      (objList[898]).Decimals = 0;
      (objList[898]).setObserver(new AttrRefWithSelection(37,4007,2,7));
      (objList[900]).setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
      (objList[902]).setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
      (objList[904]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[906]), new VariableAttr(objList[905])));
      (objList[904]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[904]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[906], new VariableAttr(objList[904]), false)), new ActionList(new ActionAssign(objList[905], new VariableAttr(objList[904]), false))), new ActionAssign(objList[904], ValueInt.New(0), true)));
      (objList[905]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1106
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[905]).setObserver(objList[904]);
      (objList[906]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1106
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[906]).setObserver(objList[904]);
      (objList[908]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[910]), new VariableAttr(objList[909])));
      (objList[908]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[908]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[910], new VariableAttr(objList[908]), false)), new ActionList(new ActionAssign(objList[909], new VariableAttr(objList[908]), false))), new ActionAssign(objList[908], ValueInt.New(0), true)));
      (objList[909]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1107
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[909]).setObserver(objList[908]);
      (objList[910]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1107
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[910]).setObserver(objList[908]);
      (objList[912]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[914]), new VariableAttr(objList[913])));
      (objList[912]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[912]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[914], new VariableAttr(objList[912]), false)), new ActionList(new ActionAssign(objList[913], new VariableAttr(objList[912]), false))), new ActionAssign(objList[912], ValueInt.New(0), true)));
      (objList[913]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1108
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[913]).setObserver(objList[912]);
      (objList[914]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1108
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[914]).setObserver(objList[912]);
      (objList[916]).setExpr(new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new VariableAttr(objList[896]), new VariableAttr(objList[824])), new VariableAttr(objList[992]))));
      (objList[916]).Decimals = 0;
      (objList[916]).setObserver(new AttrRefWithSelection(61,110,2,7)
      , objList[862]);
      (objList[918]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[920]), new VariableAttr(objList[919])));
      (objList[918]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[918]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[920], new VariableAttr(objList[918]), false)), new ActionList(new ActionAssign(objList[919], new VariableAttr(objList[918]), false))), new ActionAssign(objList[918], ValueInt.New(0), true)));
      (objList[919]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1109
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[919]).setObserver(objList[918]);
      (objList[920]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1109
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[920]).setObserver(objList[918]);
      (objList[922]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[924]), new VariableAttr(objList[923])));
      (objList[922]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[922]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[924], new VariableAttr(objList[922]), false)), new ActionList(new ActionAssign(objList[923], new VariableAttr(objList[922]), false))), new ActionAssign(objList[922], ValueInt.New(0), true)));
      (objList[923]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1110
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[923]).setObserver(objList[922]);
      (objList[924]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c3.s1110
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[924]).setObserver(objList[922]);
      (objList[926]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[928]), new VariableAttr(objList[927])));
      (objList[926]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[926]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[928], new VariableAttr(objList[926]), false)), new ActionList(new ActionAssign(objList[927], new VariableAttr(objList[926]), false))), new ActionAssign(objList[926], ValueInt.New(0), true)));
      (objList[927]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1567
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[927]).setObserver(objList[926]);
      (objList[928]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1567
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[928]).setObserver(objList[926]);
      (objList[930]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[932]), new VariableAttr(objList[931])));
      (objList[930]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[930]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[932], new VariableAttr(objList[930]), false)), new ActionList(new ActionAssign(objList[931], new VariableAttr(objList[930]), false))), new ActionAssign(objList[930], ValueInt.New(0), true)));
      (objList[931]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1568
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[931]).setObserver(objList[930]);
      (objList[932]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1568
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[932]).setObserver(objList[930]);
      (objList[934]).setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
      (objList[936]).setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
      (objList[938]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[940]), new VariableAttr(objList[939])));
      (objList[938]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[938]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[940], new VariableAttr(objList[938]), false)), new ActionList(new ActionAssign(objList[939], new VariableAttr(objList[938]), false))), new ActionAssign(objList[938], ValueInt.New(0), true)));
      (objList[939]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1569
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[939]).setObserver(objList[938]);
      (objList[940]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1569
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[940]).setObserver(objList[938]);
      (objList[942]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[944]), new VariableAttr(objList[943])));
      (objList[942]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[942]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[944], new VariableAttr(objList[942]), false)), new ActionList(new ActionAssign(objList[943], new VariableAttr(objList[942]), false))), new ActionAssign(objList[942], ValueInt.New(0), true)));
      (objList[943]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1570
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[943]).setObserver(objList[942]);
      (objList[944]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1570
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[944]).setObserver(objList[942]);
      (objList[946]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[948]), new VariableAttr(objList[947])));
      (objList[946]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[946]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[948], new VariableAttr(objList[946]), false)), new ActionList(new ActionAssign(objList[947], new VariableAttr(objList[946]), false))), new ActionAssign(objList[946], ValueInt.New(0), true)));
      (objList[947]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1571
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[947]).setObserver(objList[946]);
      (objList[948]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c4.s1571
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[948]).setObserver(objList[946]);
      (objList[950]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[952]), new VariableAttr(objList[951])));
      (objList[950]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[950]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[952], new VariableAttr(objList[950]), false)), new ActionList(new ActionAssign(objList[951], new VariableAttr(objList[950]), false))), new ActionAssign(objList[950], ValueInt.New(0), true)));
      (objList[951]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s890
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[951]).setObserver(objList[950]);
      (objList[952]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s890
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[952]).setObserver(objList[950]);
      (objList[954]).setExpr(new VariableAttr(objList[133]));
      (objList[954]).Decimals = 0;
      (objList[954]).setObserver(objList[1080]
      , objList[1088]
      , objList[764]);
      (objList[956]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[958]), new VariableAttr(objList[957])));
      (objList[956]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[956]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[958], new VariableAttr(objList[956]), false)), new ActionList(new ActionAssign(objList[957], new VariableAttr(objList[956]), false))), new ActionAssign(objList[956], ValueInt.New(0), true)));
      (objList[957]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s891
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[957]).setObserver(objList[956]);
      (objList[958]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s891
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[958]).setObserver(objList[956]);
      (objList[960]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[962]), new VariableAttr(objList[961])));
      (objList[960]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[960]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[962], new VariableAttr(objList[960]), false)), new ActionList(new ActionAssign(objList[961], new VariableAttr(objList[960]), false))), new ActionAssign(objList[960], ValueInt.New(0), true)));
      (objList[961]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s893
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[961]).setObserver(objList[960]);
      (objList[962]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s893
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[962]).setObserver(objList[960]);
      (objList[964]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[966]), new VariableAttr(objList[965])));
      (objList[964]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[964]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[966], new VariableAttr(objList[964]), false)), new ActionList(new ActionAssign(objList[965], new VariableAttr(objList[964]), false))), new ActionAssign(objList[964], ValueInt.New(0), true)));
      (objList[965]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s887
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[965]).setObserver(objList[964]);
      (objList[966]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s887
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[966]).setObserver(objList[964]);
      (objList[968]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[970]), new VariableAttr(objList[969])));
      (objList[968]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[968]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[970], new VariableAttr(objList[968]), false)), new ActionList(new ActionAssign(objList[969], new VariableAttr(objList[968]), false))), new ActionAssign(objList[968], ValueInt.New(0), true)));
      (objList[969]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s888
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[969]).setObserver(objList[968]);
      (objList[970]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s888
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[970]).setObserver(objList[968]);
      (objList[972]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[974]), new VariableAttr(objList[973])));
      (objList[972]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[972]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[974], new VariableAttr(objList[972]), false)), new ActionList(new ActionAssign(objList[973], new VariableAttr(objList[972]), false))), new ActionAssign(objList[972], ValueInt.New(0), true)));
      (objList[973]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s894
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[973]).setObserver(objList[972]);
      (objList[974]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s894
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[974]).setObserver(objList[972]);
      (objList[976]).setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
      (objList[978]).setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
      (objList[980]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[982]), new VariableAttr(objList[981])));
      (objList[980]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[980]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[982], new VariableAttr(objList[980]), false)), new ActionList(new ActionAssign(objList[981], new VariableAttr(objList[980]), false))), new ActionAssign(objList[980], ValueInt.New(0), true)));
      (objList[981]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s896
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[981]).setObserver(objList[980]);
      (objList[982]).setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
        Cache.c2.s896
      , new VariableAttr(objList[49])
      , new VariableAttr(objList[50])
      }, Cache.c2.ta562));
      (objList[982]).setObserver(objList[980]);
      (objList[984]).setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(objList[986]), new VariableAttr(objList[985])));
      (objList[984]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(objList[984]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign (objList[986], new VariableAttr(objList[984]), false)), new ActionList(new ActionAssign(objList[985], new VariableAttr(objList[984]), false))), new ActionAssign(objList[984], ValueInt.New(0), true)));
      // Called last, after every setExpr, setRestriction and setObserver call above has run, so it
      // starts from attributes 756 to 984 already wired. Moving any of those statements below this
      // call changes the state it sees.
      anothermethod0();
   }
}
