using LandaRio.Delf.Base;


public partial class Page__BPR630__sid1 : Page {


/// <summary>
/// This constructor only writes a console line and builds no subnodes; the other constructors are
/// the ones that populate the page.
/// </summary>
public Page__BPR630__sid1() {
  System.Console.WriteLine ( "Loading Page__BPR630__sid1" );
}


/// <summary>
/// This overload passes null names to the array constructor and then replaces them with a
/// single-element array built from name.
/// </summary>
public Page__BPR630__sid1 ( Form formRoot, Section parent, string name, int nodeNo )
  // Null is passed as names, causing name list to be constructed
  // from field name
  :
      this ( formRoot, parent, (string []) null, nodeNo )
{
  // The single name becomes the whole name list, so lookups by name on this page see only this one
  // entry.
  string [] fieldNames = { name };
  this.name = fieldNames;
  
  // Attribute range of this page
  firstAttrNo = 40;
  // These must agree with the number range used in the constructor below and with the values that
  // buildRef writes into FirstAttrNo and LastAttrNo.
  lastAttrNo =  162;
}


public Page__BPR630__sid1
    ( Form formRoot, Section parent, string[] names, int nodeNo )
  : base ( formRoot, parent, names, nodeNo )
 // Call base constructor. It will try to find true node number
{
  // The array size of 38 must match the highest index assigned below plus one; adding a field
  // means growing this array and keeping the node numbers within firstAttrNo..lastAttrNo.
  subNode = new Section [38];
  // The numbers 40 and 41 here are the same slots that buildRef later sets to 40 and 162, so this
  // page's own range is held in its first two attributes.
  subNode [0] = new Attr ( formRoot, this, @"FirstAttrNo", 40, Type.typeInt, 1) ;
  subNode [1] = new Attr ( formRoot, this, @"LastAttrNo", 41, Type.typeInt, 2) ;
  subNode [2] = new Attr ( formRoot, this, @"PageIsVisible", 42, Type.typeBool ) ;
  subNode [3] = new Attr ( formRoot, this, @"PageIsFocused", 43, Type.typeBool ) ;
  subNode [4] = new Attr ( formRoot, this, @"CurrField", 44, Type.typeInt ) ;
  subNode [5] = new Attr ( formRoot, this, @"nr", 45, TypeUserDef.tPAGENO(), 1 ) ;
  subNode [6] = new Attr ( formRoot, this, @"KontoFields", 46, Cache.c1.t190 ) ;
  subNode [7] = new Attr ( formRoot, this, @"ExcludedTemplateFields", 47, Cache.c1.t190 ) ;
  // Each group or field takes the first attribute number of a block, and the gaps between the
  // numbers (48, 64, 89, 99, 103...) are the slots that the group or field occupies.
  subNode [8] = new Group__BPR630__sid1__Afstemningsgruppe ( formRoot, this, @"Afstemningsgruppe", 48 ) ;
  subNode [9] = new Group__BPR630__sid1__EndlessGruppe ( formRoot, this, @"EndlessGruppe", 64 ) ;
  subNode [10] = new Group__BPR630__sid1__VelraRo ( formRoot, this, @"VelraRo", 89 ) ;
  subNode [11] = new Group__BPR630__sid1__udskrivBut ( formRoot, this, @"udskrivBut", 99 ) ;
  subNode [12] = new Field__StandardMemo ( formRoot, this, Cache.c1.f145, 103 ) ;
  subNode [13] = new Field__StandardBoolean ( formRoot, this, Cache.c1.f237, 106 ) ;
  subNode [14] = new Field__StandardString ( formRoot, this, Cache.c1.f238, 108 ) ;
  subNode [15] = new Field__StandardString ( formRoot, this, Cache.c1.f239, 110 ) ;
  subNode [16] = new Field__StandardString ( formRoot, this, Cache.c1.f252, 112, 0 ) ;
  subNode [17] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f253, 115 ) ;
  subNode [18] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f254, 117 ) ;
  subNode [19] = new Field__StandardString ( formRoot, this, Cache.c1.f141, 119 ) ;
  subNode [20] = new Field__StandardString ( formRoot, this, Cache.c1.f142, 121 ) ;
  subNode [21] = new Field__StandardString ( formRoot, this, Cache.c1.f143, 123 ) ;
  subNode [22] = new Field__StandardString ( formRoot, this, Cache.c1.f127, 125 ) ;
  subNode [23] = new Field__StandardBoolean ( formRoot, this, Cache.c1.f128, 127 ) ;
  subNode [24] = new Field__StandardBoolean ( formRoot, this, Cache.c1.f62, 129 ) ;
  subNode [25] = new Field__StandardString ( formRoot, this, Cache.c1.f64, 131, 0 ) ;
  subNode [26] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f55, 134 ) ;
  subNode [27] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f33, 136 ) ;
  subNode [28] = new Field__StandardString ( formRoot, this, Cache.c1.f151, 138, 0 ) ;
  subNode [29] = new Field__StandardAmount ( formRoot, this, Cache.c1.f152, 141 ) ;
  subNode [30] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f23, 143 ) ;
  subNode [31] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f53, 145 ) ;
  subNode [32] = new Field__StandardBoolean ( formRoot, this, Cache.c1.f156, 147 ) ;
  // This field takes its names from an inline array instead of a cache entry; the same pattern
  // appears at 74.
  subNode [33] = new Field__StandardString ( formRoot, this, new string [] { @"F6", @"NoteCaption", @"" }, 149, 0 ) ;
  subNode [34] = new Field__StandardMemo ( formRoot, this, Cache.c1.f84, 152 ) ;
  subNode [35] = new Field__StandardMemo ( formRoot, this, Cache.c1.f88, 155, 0 ) ;
  subNode [36] = new Field__StandardBoolean ( formRoot, this, Cache.c1.f162, 159 ) ;
  // The last field, numbered 161, sits just before 162 (EnableEdit), which is the lastAttrNo of
  // this page.
  subNode [37] = new Field__StandardBoolean ( formRoot, this, new string [] { @"F9", @"EnableEdit", @"" }, 161 ) ;
}


/// <summary>
/// Makes references, must be called last in build chain
/// </summary>
public override void buildRef () {
  // Attribute short cuts
  Attr[] a = formRoot.attr;
  
  // Node short cuts
  Section[] s = formRoot.node;
  
  // Create hash table of subnodes
  initSubNodeHash( );
  
  // Build references in sub nodes, if not already called
  if ( ! buildRef_hasBeenCalled ) {
    // The guard stops the base references from being built twice when buildRef runs again on the
    // same page; the subnode hash is created just before this in every call.
    base.buildRef ( );
  }
    
  // Build references in this nodes sub nodes. Trigger referencing of lenght, width etc.
  for ( int i = 0; i < subNode.Length; i++ ) {
    // Each subnode builds its own references before the expressions below are set, because those
    // expressions index a[] slots that the subnodes own, such as 59, 75 and 78.
    subNode [i].buildRef ( );
  }

  // Expression list section

  // Attr= FirstAttrNo       Pos=40  Len=2
  //Attribute story:
  //creation:
  a [40].setExpr( 1  );

  // Attr= LastAttrNo        Pos=41  Len=2
  //Attribute story:
  //creation:
  a [41].setExpr( 2  );

  // Attr= PageIsVisible     Pos=42  Len=1
  //Attribute story:
  //creation:
  a [42].setExpr( ValueNothing.valueNothing  /* Logical expression statement */ );

  // Attr= PageIsFocused     Pos=43  Len=1
  //Attribute story:
  //creation:
  a [43].setExpr( ValueNothing.valueNothing  /* Logical expression statement */ );

  // Attr= CurrField         Pos=44  Len=2
  //Attribute story:
  //creation:
  a [44].setExpr( ValueNothing.valueNothing  /* Logical expression statement */ );

  // Attr= nr                Pos=45  Len=4
  //Attribute story:
  //creation:
  a [45].setExpr( 1  );

  // Attr= KontoFields       Pos=46  Len=64530
  //Attribute story:
  //creation:
  a [46].setExpr( new ExprList ( Cache.c5.i2149, Cache.c5.i2453  )  /* List expression */ );

  // Attr= ExcludedTemplateFields Pos=47  Len=64530
  //Attribute story:
  //creation:
  a [47].setExpr( new ExprIf ( new ExprGtInt ( new ExprLength ( new VariableAttr ( a [85] )  )  , ValueInt.valueInt0  )  /* Greater than int expression */
            , new ExprList ( Cache.c1.i46, Cache.c1.i47, Cache.c1.i132  )  /* List expression */
            , new ExprList ( )  /* List expression */
         )  /* If expression statement */ );

  // Attr= tESTKontoFeltnummer Pos=104 Len=64530
  //Attribute story:
  //creation:
  a [104].setExpr( ValueNothing.valueNothing  /* Logical expression statement */ );
  //Observing
  a [104].setObserver( a[148] , a[105]  );

  // Attr= tESTKontoFeltNummerAntalTal Pos=105 Len=2
  //Attribute story:
  //creation:
  a [105].setExpr( new ExprAddInt ( new ExprStringLength ( new VariableAttr ( a [104] )  )  , ValueInt.valueInt1  )  /* Add int expression */ );

  // Attr= ExludedFieldIndex Pos=107 Len=2
  //Attribute story:
  //creation:
  a [107].setExpr( 0  );
  //Observing
  a [107].setObserver( a[111] , a[109]  );

  // Attr= tESTKontoFeltNummerEkskluderet Pos=109 Len=64530
  //Attribute story:
  //creation:
  a [109].setExpr( new ExprIf ( new VariableAttr ( a [107] )
            , new VariableAttr ( new AttrRefWithIndex ( 0, 387, 7, ValueInt.valueInt1 ) )
            , ValueNothing.valueNothing
         )  /* If expression statement */ );

  // Attr= tESTKontoFeltNummerEkskluderetSkjul Pos=111 Len=64530
  //Attribute story:
  //creation:
  a [111].setExpr( new ExprIf ( new ExprEqqInt ( new VariableAttr ( a [107] )
               , ValueInt.New ( 1 )  ) 
            , new VariableAttr ( new AttrRefWithIndex ( 0, 390, 7, ValueInt.valueInt1 ) )
            , ValueNothing.valueNothing
         )  /* If expression statement */ );

  // Attr= KontoNavn         Pos=113 Len=40
  //Attribute story:
  //creation:
  a [113].setExpr( ValueString.valueString0  );
  //Observing
  a [113].setObserver( a[114] );

  // Attr= KontoNavnCon      Pos=114 Len=1
  //Attribute story:
  //creation:
  a [114].setExpr( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( a [162] )  )
               , new ExprNotEmpty ( new VariableAttr ( a [113] )  ) 
            )  /* Anding bolean expression */
         )  /* Not logical expression statement */ );

  // Attr= Balance1          Pos=116 Len=13
  //Attribute story:
  //creation:
  a [116].setExpr( new ExprSum ( new VariableAttr ( a [75] )  )  /* Sum expression */ );
  // Balance1 sums the values of attribute 75 with zero decimals; it has to stay in step with 160
  // (Ingensussat) and 135 (ubalanceret), which are registered as its observers, so any change to
  // this expression flows into the differences as well.
  a [116].Decimals = ( 0 );
  //Observing
  a [116].setObserver( a[160]  , a[135]  );

  // Attr= Balance2          Pos=118 Len=13
  //Attribute story:
  //creation:
  a [118].setExpr( new ExprSum ( new VariableAttr ( a [78] )  )  /* Sum expression */ );
  // Balance2 follows the same pattern over attribute 78, and its observers are 160 and 137; 160
  // reads both balances, so it is recomputed when either of them changes.
  a [118].Decimals = ( 0 );
  //Observing
  a [118].setObserver( a[160]  , a[137]  );

  // Attr= currentExcAmount  Pos=120 Len=2
  //Attribute story:
  //creation:
  a [120].setExpr( new ExprIf ( new VariableAttr ( a [128] )
            , new VariableAttr ( new AttrRefWithIndex ( 0, 387, 7, ValueInt.valueInt1 ) )
            , ValueNothing.valueNothing
         )  /* If expression statement */ );

  // Attr= currentExclHide   Pos=122 Len=2
  //Attribute story:
  //creation:
  a [122].setExpr( new ExprIf ( new ExprEqqInt ( new VariableAttr ( a [128] )
               , ValueInt.New ( 1 )  ) 
            , new VariableAttr ( new AttrRefWithIndex ( 0, 390, 7, ValueInt.valueInt1 ) )
            , ValueNothing.valueNothing
         )  /* If expression statement */ );

  // Attr= CurrentVisBoard   Pos=124 Len=64530
  //Attribute story:
  //creation:
  a [124].setExpr( new VariableAttr ( new AttrRefWithIndex ( 0, 387, 7, ValueInt.valueInt1 ) )  );

  // Attr= CurItemNoOnBoard  Pos=126 Len=64530
  //Attribute story:
  //creation:
  a [126].setExpr( new VariableAttr ( new AttrRefWithIndex ( 0, 390, 7, ValueInt.valueInt1 ) )  );

  // Attr= currentExcluField Pos=128 Len=2
  //Attribute story:
  //creation:
  a [128].setExpr( 0  );
  //Observing
  a [128].setObserver( a[122]  , a[120]  );

  // Attr= beleauxIngensussat Pos=130 Len=64530
  //Attribute story:
  //creation:
  a [130].setExpr( new ExprNeqString ( new VariableAttr ( a [153] )  , ValueString.valueString0  )  /* Not-equal string expression */ );

  // Attr= taekster          Pos=132 Len=64530
  //Attribute story:
  //creation:
  a [132].setExpr( new ExprIf ( new VariableAttr ( a [34] ), ValueString.valueString0, Cache.c5.s2290 )  /* If expression statement */ );
  //Observing
  a [132].setObserver( a[133] );

  // Attr= taeksterCon       Pos=133 Len=1
  //Attribute story:
  //creation:
  a [133].setExpr( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( a [162] )  )
               , new ExprNotEmpty ( new VariableAttr ( a [132] )  ) 
            )  /* Anding bolean expression */
         )  /* Not logical expression statement */ );

  // Attr= ubalanceret       Pos=135 Len=13
  //Attribute story:
  //creation:
  a [135].setExpr( new VariableAttr ( a [116] )  );
  // ubalanceret copies Balance1 and is observed by 144, so when Balance1 changes the chain runs
  // 116, then 135, then 144; removing an observer link leaves the difference stale.
  a [135].Decimals = ( 0 );
  //Observing
  a [135].setObserver( a[144]  );

  // Attr= udbalanceret      Pos=137 Len=13
  //Attribute story:
  //creation:
  a [137].setExpr( new VariableAttr ( a [118] )  );
  // udbalanceret copies Balance2 and feeds 146 in the same way, giving the chain 118, then 137,
  // then 146.
  a [137].Decimals = ( 0 );
  //Observing
  a [137].setObserver( a[146]  );

  // Attr= NoteCaption       Pos=139 Len=64530
  //Attribute story:
  //creation:
  a [139].setExpr( new ExprIf ( new VariableAttr ( a [34] ), ValueString.valueString0, Cache.c5.s2291 )  /* If expression statement */ );
  //Observing
  a [139].setObserver( a[140] );

  // Attr= NoteCaptionCon    Pos=140 Len=1
  //Attribute story:
  //creation:
  a [140].setExpr( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( a [162] )  )
               , new ExprNotEmpty ( new VariableAttr ( a [139] )  ) 
            )  /* Anding bolean expression */
         )  /* Not logical expression statement */ );

  // Attr= SekvensKortnavn   Pos=142 Len=6
  //Attribute story:
  //creation:
  a [142].setExpr( new VariableAttr ( a [21] )  );

  // Attr= balanceUdbalanceret Pos=144 Len=13
  //Attribute story:
  //creation:
  a [144].setExpr( new ExprSubDouble ( new VariableAttr ( a [59] )
            , new VariableAttr ( a [135] )
         )  /* Subtraction double expression */ );
  // The difference is attribute 59 minus ubalanceret, with no decimals. For example, 59 = 1000 and
  // 135 = 750 give 250.
  a [144].Decimals = ( 0 );

  // Attr= udbalanceretBalance Pos=146 Len=13
  //Attribute story:
  //creation:
  a [146].setExpr( new ExprSubDouble ( new VariableAttr ( a [50] )
            , new VariableAttr ( a [137] )
         )  /* Subtraction double expression */ );
  // The difference is attribute 50 minus udbalanceret. For example, 50 = 500 and 137 = 620 give
  // -120.
  a [146].Decimals = ( 0 );

  // Attr= noteNotEmpty      Pos=148 Len=64530
  //Attribute story:
  //creation:
  a [148].setExpr( new ExprNeqString ( new VariableAttr ( a [104] )  , ValueString.valueString0  )  /* Not-equal string expression */ );

  // Attr= NoteText          Pos=150 Len=64530
  //Attribute story:
  //creation:
  a [150].setExpr( new ExprIf ( new VariableAttr ( a [34] ), ValueString.valueString0, Cache.c10.s4519 )  /* If expression statement */ );
  //Observing
  a [150].setObserver( a[151]  , a[23]  );

  // Attr= NoteTextCon       Pos=151 Len=1
  //Attribute story:
  //creation:
  a [151].setExpr( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( a [162] )  )
               , new ExprNotEmpty ( new VariableAttr ( a [150] )  ) 
            )  /* Anding bolean expression */
         )  /* Not logical expression statement */ );

  // Attr= NoteFieldEx       Pos=153 Len=64530
  //Attribute story:
  //creation:
  a [153].setExpr( ValueNothing.valueNothing  /* Logical expression statement */ );
  //Observing
  a [153].setObserver( a[154]  , a[130]  );

  // Attr= noteExpNL         Pos=154 Len=2
  //Attribute story:
  //creation:
  a [154].setExpr( new ExprAddInt ( new ExprStringLength ( new VariableAttr ( a [153] )  )  , ValueInt.valueInt1  )  /* Add int expression */ );

  // Attr= NoteFieldInt      Pos=156 Len=64530
  //Attribute story:
  //creation:
  a [156].setExpr( ValueString.valueString0  );
  //Observing
  a [156].setObserver( a[158]  , a[157]  );

  // Attr= NoteFieldIntCon   Pos=157 Len=1
  //Attribute story:
  //creation:
  a [157].setExpr( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr ( a [162] )  )
               , new ExprNotEmpty ( new VariableAttr ( a [156] )  ) 
            )  /* Anding bolean expression */
         )  /* Not logical expression statement */ );

  // Attr= NoteFieldIntNL    Pos=158 Len=2
  //Attribute story:
  //creation:
  a [158].setExpr( new ExprAddInt ( new ExprStringLength ( new VariableAttr ( a [156] )  )  , ValueInt.valueInt1  )  /* Add int expression */ );

  // Attr= Ingensussat       Pos=160 Len=1
  //Attribute story:
  //creation:
  a [160].setExpr( new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( a [116] )  )
            , new ExprAnythingIn ( new VariableAttr ( a [118] )  ) 
         )  /* Oring bolean expression */ );

  // Attr= EnableEdit        Pos=162 Len=1
  //Attribute story:
  //creation:
  a [162].setExpr( new VariableAttr ( a [36] )  );
  //Observing
  a [162].setObserver( a[157] , a[151] , a[140] , a[133] , a[114] , a[63] );

   // Attr= FirstAttrNo    Pos=40  Len=2
  ((Attr) subNode[0]).setExpr( 40 );
  // Attr= LastAttrNo       Pos=41  Len=2
  ((Attr) subNode[1]).setExpr( 162 );
 
 

}
}
