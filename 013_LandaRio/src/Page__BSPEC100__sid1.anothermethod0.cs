/*
 * Wires the form attributes from attr[813] to attr[1011] into a declarative dependency graph. Each
 * attribute gets an expression object, and some also get a Decimals setting, a restriction with
 * condition and actions, or an observer list. Where both sides appear in this method, an
 * attribute's observers are the attributes whose expressions read it, so a new read added to an
 * expression needs a matching observer entry. Four shapes recur: a flag that is true when
 * attr[949] is set or a partner field is empty; a value that switches between a current and a
 * previous store and writes back into the chosen store when locked; a clamp that calls Msg and
 * resets an input above a cached bound; and sums and guarded products of numeric fields. The last
 * step gives two sub-nodes plain numeric expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC100__sid1 : Page
{
    /// <summary>
    /// Relies on formRoot.attr already holding every index used below; an index past the end of the
    /// array would throw IndexOutOfRangeException partway through the wiring, leaving some
    /// attributes configured and others not.
    /// </summary>
    private void anothermethod0()
    {
    // This is only an alias; every setter called through it acts on the elements of formRoot.attr
    // itself.
    Attr[] attr = formRoot.attr;
    // This is the flag shape repeated for every attribute that tests attr[949]: NOT(NOT a AND
    // NotEmpty b) is the same as a OR empty b. With attr[949] false and attr[812] holding a value,
    // the inner AND is true, so 813 is false. If attr[949] is true, or 812 is empty, 813 is true.
    attr[813].setExpr(
	    new ExprNot(
	      new ExprAndBool(
	        new ExprNot(
	          new VariableAttr(attr[949]))	    // IsElivScreen
	        ,
	        new ExprNotEmpty(
	          new VariableAttr(attr[812])	    // LWinProd
	        )
	      )
	    )
	  );
	// attr[814] and attr[815] hold fixed cached constants, and each names attr[812] as its
	// observer, the same field that attr[813] tests for emptiness.
	attr[814].setExpr(
	   Cache.c12.s5756	    // LWin_AprCode
	  );
	attr[814].setObserver(
	   attr[812]		    // LWinProd	    
	  );
	attr[815].setExpr(
	   Cache.c12.s5757	    // LWin_AprName
	  );
	attr[815].setObserver(
	   attr[812]		    // LWinProd	    
	  );
	// This is a three-term double sum, for example 10 + 20 + 30 = 60.
	attr[817].setExpr(
	    new ExprAddDouble(
	        new ExprAddDouble(
	          new VariableAttr(attr[200])	    // ArtPkiAtgSKr	    
	          ,
	          new VariableAttr(attr[577])	    // LWin_TranSums1T  
	        )
	        ,
	        new VariableAttr(attr[588])	    // LWin_TranSums2T  
	      )
	  );
	// Decimals is set to 0 here, so this sum is kept in whole units, like the other totals in this
	// method.
	attr[817].Decimals = 0;
	attr[817].setObserver(
	   attr[674]		    // LWin_WinSums	    
	  );
	// attr[819] starts as ValueNothing, and no expression here derives a value for it.
	attr[819].setExpr(
	  ValueNothing.valueNothing
	  );
	// attr[821] is true when either field 577 or field 588 passes ExprAnythingIn. It is the switch
	// read by the four mutually exclusive flags configured next.
	attr[821].setExpr(
	    new ExprOrBool(
	      new ExprAnythingIn(
	        new VariableAttr(attr[577])	    // LWin_TranSums1T  
	      )
	      ,
	      new ExprAnythingIn(
	        new VariableAttr(attr[588])	    // LWin_TranSums2T  
	      )
	    )
	  );
	// Each of these four observers reads 821 in its own expression below, so all four must stay
	// listed here.
	attr[821].setObserver(
	    new AttrRef[] {
	    	attr[829],	// LWin_U_motp03    
		attr[827],	// LWin_U_motp02    
		attr[825],	// LWin_U_motp01    
		attr[823] 	// LWin_UtbrMomsP   
	        }
	 	);
	// Flags 823, 825, 827 and 829 cover the four combinations of attr[821] and attr[643], so for
	// boolean inputs exactly one of them is true. For example, 821 true and 643 false leaves only
	// 829 true, and 821 false with 643 true leaves only 823 true.
	attr[823].setExpr(
	    new ExprAndBool(
	      new ExprNot(
	        new VariableAttr(attr[821])	    // LWin_MomsUtbrytning
	      )
	      ,
	      new VariableAttr(attr[643])	    // LWin_ForesDebKred
	    )
	  );
	attr[825].setExpr(
	    new ExprAndBool(
	      new ExprNot(
	        new VariableAttr(attr[821])	    // LWin_MomsUtbrytning
	      )
	      ,
	      new ExprNot(
	        new VariableAttr(attr[643])	    // LWin_ForesDebKred
	      )
	    )
	  );
	attr[827].setExpr(
	    new ExprAndBool(
	      new VariableAttr(attr[821])	    // LWin_MomsUtbrytning
	      ,
	      new VariableAttr(attr[643])	    // LWin_ForesDebKred
	    )
	  );
	// This is the last of the four combinations: 821 set and 643 not set.
	attr[829].setExpr(
	    new ExprAndBool(
	      new VariableAttr(attr[821])	    // LWin_MomsUtbrytning
	      ,
	      new ExprNot(
	        new VariableAttr(attr[643])	    // LWin_ForesDebKred
	      )
	    )
	  );
	// attr[831] is a constant 0, unlike the run of constant-1 fields further down.
	attr[831].setExpr(
	  0	 //0	    LWin_no_of_vats  
	  );
	// attr[833] reads through an indexed reference instead of a direct array slot. Flag 834 still
	// tests it for emptiness in the same way as the other flags test their partner fields.
	attr[833].setExpr(
	  new VariableAttr(
	    new AttrRefWithIndex(0, 238, 7, ValueInt.valueInt1)
	    )
	  );
	// attr[834] is the flag whose expression reads 833.
	attr[833].setObserver(
	  attr[834]		    // LWinVATet   
	  );
	// Same flag shape: 834 is true when attr[949] is set or 833 is empty.
	attr[834].setExpr(
	    new ExprNot(
	      new ExprAndBool(
	        new ExprNot(
	          new VariableAttr(attr[949])	    // IsElivScreen
	        )
	        ,
	        new ExprNotEmpty(
	          new VariableAttr(attr[833])	    // LWin_VAT    
	        )
	      )
	    )
	  );
	attr[836].setExpr(
	  0 	    // LWinVATef_Sort_no
	  );
	// This picks between two cached constants on attr[34]: Cache.c2.s690 when it holds,
	// Cache.c11.s5448 otherwise. The same two-way choice on attr[34] recurs for 881, 884, 887,
	// 892, 897, 902, 912, 915, 918, 925, 932, 937, 942 and 968.
	attr[838].setExpr(
	    new ExprIf(
	      new VariableAttr(attr[34])	    // RpcMini     
	      ,
	    Cache.c2.s690
	      ,
	    Cache.c11.s5448
	    )
	  );
	attr[838].setObserver(
	  attr[839]		    // LWin_VATsatsKod 
	  );
	// Flag for 838, built the same way as 813.
	attr[839].setExpr(
	    new ExprNot(
	      new ExprAndBool(
	        new ExprNot(
	          new VariableAttr(attr[949])	    // IsElivScreen
	        )
	        ,
	        new ExprNotEmpty(
	          new VariableAttr(attr[838])	    // LWin_VATsatsKodX
	        )
	      )
	    )
	  );
	attr[841].setExpr(
	  ValueNothing.valueNothing
	  );
    // attr[843] and attr[845] are plain constant 1 values with no observers.
    attr[843].setExpr(
      1
      );
    attr[845].setExpr(
      1	 //1	    LWin_no_of_fak_con 
      );
    // attr[847] uses the current/previous switch that is repeated for 854, 861, 874, 907, 953, 975
    // and 1004. The indexed condition AttrRefWithIndex(2, 41, 7, 1) decides whether it reads
    // attr[850] or attr[849]. Both stores list 847 as an observer, so a change to either one
    // reaches it.
    attr[847].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
          )
        ,
        new VariableAttr(attr[850])	    // LWin_ConInvRowPrev
        ,
        new VariableAttr(attr[849])	    // LWin_ConFakPrevValue
      )
      );
    // The condition holds only while IsEvalOn(1) is true and 847 is locked. The first action
    // copies 847's value into the store that the same indexed condition selects, which is the slot
    // the expression reads from. The assignment of 0 to 847 comes second in the action array, so
    // the value copied is the one held before that reset.
    Restriction res1_r113;
    res1_r113 = new Restriction(
      new ExprAndBool(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
          new ExprIsLocked( new VariableAttr( attr[847/*LWin_con_inv_TR*/] ) )
        )
        ,
            new Expr[2]
            {
              new ExprIf(
                new VariableAttr(
                  new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                  )
                , new ActionList( new Expr[] { new ActionAssign( attr[850/*LWin_ConInvRowPrev*/], new VariableAttr( attr[847/*LWin_con_inv_TR*/] ), false) } )
                , new ActionList( new Expr[] { new ActionAssign( attr[849/*LWin_ConFakPrevValue*/], new VariableAttr( attr[847/*LWin_con_inv_TR*/] ), false) } )
              )
              , new ActionAssign( attr[847/*LWin_con_inv_TR*/], ValueInt.New( 0 ), true )
            }
    ); 
    
    // The restriction is attached only after it is fully built; its condition and both actions
    // refer to 847 itself.
    attr[847].setRestriction(res1_r113);
    // attr[848] is the flag whose expression tests 847 for emptiness.
    attr[847].setObserver(
      attr[848]		    // LWinfakKonto    
      );
    // attr[848] is true when attr[949] is set or 847 is empty.
    attr[848].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[847])	    // LWin_con_inv_TR
            )
          )
        )
      );
    // The two stores start from cached constants. The restriction on 847 later overwrites
    // whichever store the indexed condition selects.
    attr[849].setExpr(
      Cache.c11.s5456	    // LWinFakCon_Sort_no
      );
    attr[849].setObserver(
      attr[847]		    // LWin_con_inv_TR 
      );
    attr[850].setExpr(
        Cache.c12.s5758	    // LWin_ConFakPrev 
      );
    attr[850].setObserver(
      attr[847]		    // LWin_con_inv_TR 
      );
    // attr[852] starts from a cached numeric constant and keeps two decimals, unlike the
    // whole-unit totals.
    attr[852].setExpr(
      Cache.c12.f5759	    // LWin_con_TransSum2UtbT
      );
    attr[852].Decimals = 2;
    // This clamp is repeated for attr[900] and attr[935]. When 852 has a value strictly greater
    // than Cache.c5.f2460, the external Msg function is called with two cached strings, and then
    // 852 is set to that bound. A value equal to the bound passes, and an empty field fails the
    // ExprAnythingIn test, so no message is shown.
    attr[852].setRestriction(new Restriction(
      new ExprAndBool(
              new ExprAnythingIn(
                new VariableAttr(attr[852])	    // LWin_con_TransSum2UtbT
              )
              ,
              new ExprGtDouble(
                new VariableAttr(attr[852])	    // LWin_con_TransSum2UtbT
                ,
                Cache.c5.f2460
              )
            )
            ,
                  new Expr[2]
                  {
                    new ExprExtFun(
                        "Msg", Type.typeBool,
                        new Expr[] {
                          Cache.c5.s2461,
                          Cache.c5.s2462,
                          ValueString.valueString0
                        },
                        Cache.c1.ta35
                      )
                      , new ActionAssign( attr[852/*LWin_con_TransSum2UtbT*/], Cache.c5.f2460, false )
                    
                  }
            )
      );
    
    // attr[859] multiplies 852 by attr[181], so 859 must be notified when 852 changes.
    attr[852].setObserver(
      attr[859]		    // LWin_con_TransSum2VatT   
      );
    // Same switch as 847, here choosing between attr[857] and attr[856].
    attr[854].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
          )
        ,
        new VariableAttr(attr[857])	    // LWin_ConInvVat 
        ,
        new VariableAttr(attr[856])	    // LWin_ConVatPrev
      )
      );
    // Same write-back restriction as 847: the locked value goes into 857 or 856, and then 854 is
    // set to 0.
    Restriction res1_r114;
    res1_r114 = new Restriction(
      new ExprAndBool(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
          new ExprIsLocked( new VariableAttr( attr[854/*LWin_con_VAT*/] ) )
        )
        ,
          new Expr[2]
            {
              new ExprIf(
                new VariableAttr(
                  new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                  )
                , new ActionList( new Expr[] { new ActionAssign( attr[857/*LWin_ConInvVat*/], new VariableAttr( attr[854/*LWin_con_VAT*/] ), false) } )
                , new ActionList( new Expr[] { new ActionAssign( attr[856/*LWin_ConVatPrev*/], new VariableAttr( attr[854/*LWin_con_VAT*/] ), false) } )
              )
              , new ActionAssign( attr[854/*LWin_con_VAT*/], ValueInt.New( 0 ), true )
            }
    ); 
    
    attr[854].setRestriction(res1_r114);
    attr[854].setObserver(
      attr[855]		    // LWinConVAT  
      );
    // attr[855] is true when attr[949] is set or 854 is empty.
    attr[855].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[854])	    // LWin_con_VAT
            )
          )
        )
      );
    // Cached starting values for the two stores that 854 reads; 854's restriction overwrites them.
    attr[856].setExpr(
      Cache.c12.s5760	    // LWin_ConVatPrev
      );
    attr[856].setObserver(
      attr[854]		    // LWin_con_VAT    
      );
    attr[857].setExpr(
      Cache.c12.s5761	    // LWin_ConInvVat 
      );
    attr[857].setObserver(
      attr[854]		    // LWin_con_VAT    
      );
    // attr[859] is the product of 852 and 181, for example 400 × 0.25 = 100. It has no presence
    // guard, unlike the guarded products in 905, 930, 940 and 947.
    attr[859].setExpr(
        new ExprMulDouble(
          new VariableAttr(attr[852])	    // LWin_con_TransSum2UtbT
          ,
          new VariableAttr(attr[181])	    // LWin_EskontoProcent
        )
      );
    // The product is stored in whole units. Its only observer, 1002, adds it to a sum over
    // attr[555].
    attr[859].Decimals = 0;
    attr[859].setObserver(
      attr[1002]		    // LWin_ConInvVatT
      );
    // Same switch again, here choosing between attr[864] and attr[863].
    attr[861].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
          )
        ,
        new VariableAttr(attr[864])	    // LWin_ConInvVink
        ,
        new VariableAttr(attr[863])	    // LWin_ConVinkPrev
      )
      );
    // Write-back restriction for 861: the locked value goes to 864 or 863 according to the indexed
    // condition, and then 861 is set to 0.
    Restriction res1_r115;
    res1_r115 = new Restriction(
      new ExprAndBool(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
          new ExprIsLocked( new VariableAttr( attr[861/*LWin_ConInvVink*/] ) )
        )
        ,
            new Expr[2]
            {
              new ExprIf(
                new VariableAttr(
                  new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                  )
                , new ActionList( new Expr[] { new ActionAssign( attr[864/*LWin_ConInvVink*/], new VariableAttr( attr[861/*LWin_ConInvVink*/] ), false) } )
                , new ActionList( new Expr[] { new ActionAssign( attr[863/*LWin_ConVinkPrev*/], new VariableAttr( attr[861/*LWin_ConInvVink*/] ), false) } )
              )
              , new ActionAssign( attr[861/*LWin_ConInvVink*/], ValueInt.New( 0 ), true )
            }
    ); 
    
    attr[861].setRestriction(res1_r115);
    attr[861].setObserver(
      attr[862]		    // LWinFVink    
      );
    // attr[862] is true when attr[949] is set or 861 is empty.
    attr[862].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[861])	    // LWin_ConInvVink
            )
          )
        )
      );
    // Unlike the other store pairs, both stores for 861 start from ValueString.valueString0 rather
    // than from cached constants.
    attr[863].setExpr(
      ValueString.valueString0		    // LWin_ConVinkPrev
      );
    attr[863].setObserver(
      attr[861]		    // LWin_ConInvVink 
      );
    attr[864].setExpr(
      ValueString.valueString0  	    // LWin_ConInvVink 
      );
    attr[864].setObserver(
      attr[861]		    // LWin_ConInvVink 
      );
    // attr[866] starts as ValueNothing, and nothing in this method derives it.
    attr[866].setExpr(
      ValueNothing.valueNothing
      );
    // ExprSum aggregates attr[493] into a single whole-unit total. attr[870] then reports whether
    // that total passes ExprAnythingIn.
    attr[868].setExpr(
        new ExprSum(
          new VariableAttr(attr[493])	    // LWin_UtbrTransSum1T 
        )
      );
    attr[868].Decimals = 0;
    // 870 reads this total; 744 is also notified.
    attr[868].setObserver(
      new AttrRef[] {
	attr[870],	// LWin_ShowUtbrytning
	attr[744] 	// LWin_UtbrErs
	}
      );
    attr[870].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attr[868])	    // LWin_UtbrTransSum1T
        )
      );
    // ExprSum over attr[403] plus four single fields, for example 1000 + 50 + 20 + 10 + 5 = 1085.
    // The result feeds the presence test in 998 and the three-term sum passed to AvrundaNer_53 in
    // 895.
    attr[872].setExpr(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSum(
                  new VariableAttr(attr[403])	    // LWin_T_sum     
                )
                ,
                new VariableAttr(attr[204])	    // LWin_Frakt     
              )
              ,
              new VariableAttr(attr[216])	    // LWin_Emballage 
            )
            ,
            new VariableAttr(attr[228])	    // LWin_Spedition 
          )
          ,
          new VariableAttr(attr[240])	    // LWin_Bonus     
        )
      );
    attr[872].Decimals = 0;
    attr[872].setObserver(
      new AttrRef[] {
	attr[998],	// LWin_ShowSumPris
	attr[895] 	// LWin_Summa      
	}
      );
    // Same switch, here choosing between attr[877] and attr[876].
    attr[874].setExpr(
      new ExprIf(
      	new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
          )
        ,
        new VariableAttr(attr[877])	    // LWin_KontoKod   
        ,
        new VariableAttr(attr[876])	    // LWin_KontoPrev  
      )
      );
    // Write-back restriction for 874: the locked value goes to 877 or 876, and then 874 is set to
    // 0.
    Restriction res1_r103;
    res1_r103 = new Restriction(
      new ExprAndBool(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
          new ExprIsLocked( new VariableAttr( attr[874/*LWin_KontoKod*/] ) )
        )
        ,
            new Expr[2]
            {
              new ExprIf(
                new VariableAttr(
                  new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                  )
                , new ActionList( new Expr[] { new ActionAssign( attr[877/*LWin_KontoKod*/], new VariableAttr( attr[874/*LWin_KontoKod*/] ), false) } )
                , new ActionList( new Expr[] { new ActionAssign( attr[876/*LWin_KontoPrev*/], new VariableAttr( attr[874/*LWin_KontoKod*/] ), false) } )
              )
              , new ActionAssign( attr[874/*LWin_KontoKod*/], ValueInt.New( 0 ), true )
            }
    ); 
    
    attr[874].setRestriction(res1_r103);
    // Besides its own flag 875, changes to 874 are also sent to 683 and 684.
    attr[874].setObserver(
      new AttrRef[] {
	attr[875],	// LWin_kontoOk
	attr[683],	// LWin_Kredit
	attr[684] 	// LWin_Debet
	}
      );
    // attr[875] is true when attr[949] is set or 874 is empty.
    attr[875].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[874])	    // LWin_KontoKod
            )
          )
        )
      );
    // Cached starting values for the two stores that 874 reads.
    attr[876].setExpr(
      Cache.c12.s5762	    // LWin_KontoPrev
      );
    attr[876].setObserver(
      attr[874]		    // LWin_KontoKod
      );
    attr[877].setExpr(
      Cache.c12.s5763	    // LWin_KontoKod 
      );
    attr[877].setObserver(
      attr[874]		    // LWin_KontoKod 
      );
    // attr[879] simply mirrors attr[21], with no observer of its own.
    attr[879].setExpr(
      new VariableAttr(attr[21])	    // LWinArtSalj2 
      );
    // This is the attr[34] constant choice again, with its flag at 882.
    attr[881].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5451 	   // LWin_EnhetVolym
        ,
        Cache.c11.s5452  	   // LWin_ExportVat
        )
      );
    attr[881].setObserver(
      attr[882]		    // LWin_EnhetVolym_Text
      );
    // attr[882] is true when attr[949] is set or 881 is empty.
    attr[882].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[881])	    // LWin_EnhetVolym 
            )
          )
        )
      );
    // Same attr[34] choice; its flag is 885.
    attr[884].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5453	   // LWin_EnhetVikt
        ,
        Cache.c11.s5454  	   // LWin_ExportKurskod
        )
      );
    attr[884].setObserver(
      attr[885]		    // LWin_EnhetVikt_Text
      );
    attr[885].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[884])	    // LWin_EnhetVikt
            )
          )
        )
      );
    // Same attr[34] choice; its flag is 888.
    attr[887].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5455	   // LWin_EnhetPris
        ,
        Cache.c11.s5456  	   // LWin_ExportRabatt
        )
      );
    attr[887].setObserver(
      attr[888]		    // LWin_EnhetPris_Text
      );
    attr[888].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[887])	    // LWin_EnhetPris
            )
          )
        )
      );
    // ExprSum over attr[433] plus 260, 272 and 130, for example 400 + 50 + 25 + 30 = 505. It feeds
    // the presence test in 1000 and the sum passed to AvrundaNer_53 in 895.
    attr[890].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprSum(
              new VariableAttr(attr[433])	    // LWin_Fakturaserv1T
            )
            ,
            new VariableAttr(attr[260])	    // LWin_KontaktKostnadSum
          )
          ,
          new VariableAttr(attr[272])	    // LWin_OvrigSum  
        )
        ,
        new VariableAttr(attr[130])	    // LWin_FraktSum
      )
      );
    attr[890].Decimals = 0;
    // Both observers read this total: 1000 tests it for presence, and 895 adds it in.
    attr[890].setObserver(
      new AttrRef[] {
	attr[1000],	// LWin_Kontant
	attr[895] 	// LWin_Summa
	}
      );
    // Same attr[34] choice; its flag is 893.
    attr[892].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
       	Cache.c10.s4996  	   // LWin_TranDat1
        ,
        Cache.c11.s5457  	   // LWin_Rabatt
        )
      );
    attr[892].setObserver(
      attr[893]		    // LWin_Rabbatt
      );
    attr[893].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[892])	    // LWin_Rabatt
            )
          )
        )
      );
    // AvrundaNer_53 receives two arguments: the sum of 200, 872 and 890 (for example 10 + 1085 +
    // 505 = 1600), and ValueInt.valueInt100.
    attr[895].setExpr(
        new ExprFun(
          FunUserDef.AvrundaNer_53,
          new Expr[] {
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(attr[200])	// ArtPkiAtgSKr  
                ,
                new VariableAttr(attr[872])	// LWin_PrisRad   
              )
              ,
              new VariableAttr(attr[890])	// LWin_TillaggRad
            )  
            ,
            ValueInt.valueInt100
          }
        )
      );
      
    attr[895].Decimals = 0;
    // Both 905 and 930 multiply this value by attr[900], so both must be notified when it changes.
    attr[895].setObserver(
      new AttrRef[] {
	attr[930],	// LWin_moms
	attr[905] 	// LWin_SumVaut
	}
      );
    // Same attr[34] choice; its flag is 898.
    attr[897].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5458  	   // LWin_Belopp1
        ,
        Cache.c11.s5459  	   // LWin_Moms
        )
      );
    attr[897].setObserver(
      attr[898]		    // LWin_MomsG    
      );
    attr[898].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[897])	    // LWin_Moms
            )
          )
        )
      );
    // attr[900] starts empty, is held to the bound by the clamp below, and is the second factor in
    // 905 and 930.
    attr[900].setExpr(
      ValueNothing.valueNothing
      );
    // Same clamp as 852, with the same bound and the same Msg arguments. The action array again
    // lists the message first and the reset to the bound second.
    Restriction res1_r116;
    res1_r116 = new Restriction(
      
          new ExprAndBool(
            new ExprAnythingIn( new VariableAttr( attr[900] ) ),
            new ExprGtDouble( new VariableAttr( attr[900] ), Cache.c5.f2460 )
          )
        ,
            new Expr[2]
            {
              new ExprExtFun(
              "Msg", 
              Type.typeBool,
              new Expr[] {
                Cache.c5.s2461,
                Cache.c5.s2462,
                ValueString.valueString0
              },
              Cache.c1.ta35
              )
              
              , new ActionAssign( attr[900/*LWin_Aterstasumma*/], Cache.c5.f2460, false )
              
              
            }
    ); 
       
    attr[900].setRestriction(res1_r116);
    // Same observer list as 895, because 905 and 930 each multiply 895 by 900.
    attr[900].setObserver(
      new AttrRef[] {
	attr[930],	// LWin_moms;
	attr[905] 	// LWin_SumVaut
	}
      );
    // Same attr[34] choice; its flag is 903.
    attr[902].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5460			    // LWin_MomsPrev
        ,
        Cache.c11.s5461  			    // LWin_MomsSatsPosition
        )
      );
    attr[902].setObserver(
      attr[903]		    // LWin_MomsPrevG 
      );
    attr[903].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[902])	    // LWin_MomsPrev
            )
          )
        )
      );
    // Guarded product: with 895 = 1000 and 900 = 0.25 the result is 250. If either operand fails
    // ExprAnythingIn, the result is ValueNothing rather than a product with an empty side. The
    // expression matches 930's, and the two differ only in Decimals and observers.
    attr[905].setExpr(
        new ExprIf(
	  new ExprAndBool(
	    new ExprAnythingIn(
	        new VariableAttr( attr[895] )
	    )
	    ,
	    new ExprAnythingIn(
	        new VariableAttr( attr[900] )
	    )
	  ),
          new ExprMulDouble(
            new VariableAttr(attr[895])	    // LWin_Summa    
            ,
            new VariableAttr(attr[900])	    // LWin_Aterstasumma
          ),
          ValueNothing.valueNothing
        )
      );
    // The result is kept in whole units; 930 holds the same product to five decimals.
    attr[905].Decimals = 0;
    attr[905].setObserver(
      attr[928]		    // LWin_MomsFri
      );
    // Same switch, here choosing between attr[910] and attr[909].
    attr[907].setExpr(
      new ExprIf(
      	new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
          )
        ,
        new VariableAttr(attr[910])	    // LWin_TransKodCurrent
        ,
        new VariableAttr(attr[909])	    // LWin_TransKodPrevious
      )
      );
    // Write-back restriction for 907: the locked value goes to 910 or 909, and then 907 is set to
    // 0.
    Restriction res1_r117;
    res1_r117 = new Restriction(
      new ExprAndBool(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
          new ExprIsLocked( new VariableAttr( attr[907/*LWin_transkod*/] ) )
        )
        ,
            new Expr[2]
            {
              new ExprIf(
                new VariableAttr(
                  new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                  )
                , new ActionList( new Expr[] { new ActionAssign( attr[910/*LWin_TransKodCurrent*/], new VariableAttr( attr[907/*LWin_transkod*/] ), false) } )
                , new ActionList( new Expr[] { new ActionAssign( attr[909/*LWin_TransKodPrevious*/], new VariableAttr( attr[907/*LWin_transkod*/] ), false) } )
              )
              , new ActionAssign( attr[907/*LWin_transkod*/], ValueInt.New( 0 ), true )
            }
    ); 
    
    attr[907].setRestriction(res1_r117);
    // Besides its flag 908, changes to 907 are also sent to attr[23].
    attr[907].setObserver(
      new AttrRef[] {
	attr[908],	// LWinTransKod 
	attr[23] 	// LWinArtUt2   
	}
      );
    attr[908].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[907])	    // LWin_transkod
            )
          )
        )
      );
    // Cached starting values for the two stores that 907 reads.
    attr[909].setExpr(
      Cache.c11.s5463	    // LWin_TransKodPrevious
      );
    attr[909].setObserver(
      attr[907]		    // LWin_transkod   
      );
    attr[910].setExpr(
      Cache.c11.s5462     	    // LWin_TransKodCurrent
      );
    attr[910].setObserver(
      attr[907]		    // LWin_transkod   
      );
    // Same attr[34] choice; its flag is 913.
    attr[912].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        	Cache.c11.s5464 	    // LWin_UtbrDokNrprev
        ,
        Cache.c11.s5465  	    // LWin_UtbrDokNr
        )
      );
    attr[912].setObserver(
      attr[913]		    // LWinUtbrDoknr 
      );
    attr[913].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[912])	    // LWin_UtbrDokNr
            )
          )
        )
      );
    // Same attr[34] choice; its flag is 916.
    attr[915].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        	Cache.c11.s5466 	   // LWin_UtbrDokDprev
        ,
        Cache.c11.s5467  	   // LWin_UtbrDokDat
        )
      );
    attr[915].setObserver(
      attr[916]		    // LWinUtbrDokDat
      );
    attr[916].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[915])	    // LWin_UtbrDokDat
            )
          )
        )
      );
    // Same attr[34] choice; its flag is 919.
    attr[918].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5468	    // LWin_UtbrDokText
        ,
        Cache.c11.s5469  	    // LWin_UtbrPrevDokText
        )
      );
    attr[918].setObserver(
      attr[919]		    // LWin_UtbrDokTxt  
      );
    attr[919].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[918])	    // LWin_UtbrDokText
            )
          )
        )
      );
    // attr[921] starts empty. Both its flag 922 and the length-based value 923 read it.
    attr[921].setExpr(
      ValueNothing.valueNothing
      );
    attr[921].setObserver(
      new AttrRef[] {
	attr[923],	// LWin_UtbrText2Len
	attr[922] 	// LWin_UtbText2
	}
      );
    attr[922].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[921])	    // LWin_UtbrText2
            )
          )
        )
      );
    // This is one more than the string length of 921, so a three-character value gives 4.
    attr[923].setExpr(
        new ExprAddInt(
          new ExprStringLength(
            new VariableAttr(attr[921])	    // LWin_UtbrText2
          )
          ,
          ValueInt.valueInt1
        )
      );
    // Same attr[34] choice; its flag is 926.
    attr[925].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5470			    // LWin_UtbrText2prev
        ,
        Cache.c11.s5471  			    // LWin_UtbrPrevText2
        )
      );
    attr[925].setObserver(
      attr[926]		    // LWinUtbrText2  
      );
    attr[926].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[925])	    // LWin_UtbrText2
            )
          )
        )
      );
    // attr[928] = 905 + 157 − 145, for example 250 + 10 − 30 = 230. It has no presence guard, and
    // both 940 and 966 read it.
    attr[928].setExpr(
        new ExprSubDouble(
          new ExprAddDouble(
            new VariableAttr(attr[905])	    // LWin_SumVaut    
            ,
            new VariableAttr(attr[157])	    // LWin_KontantRabattPct
          )
          ,
          new VariableAttr(attr[145])	    // LWin_VarubeloppLessMoms
        )
      );
    attr[928].Decimals = 0;
    attr[928].setObserver(
      new AttrRef[] {
	attr[966],	// LWin_MomsFriLabel
	attr[940] 	// LWin_Present     
	}
      );
    // Same guarded product as 905, but kept to five decimals and read by 951 instead of 928.
    attr[930].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
             new VariableAttr(attr[895])	   //LWin_Summa
           )
            ,
            new ExprAnythingIn(
              new VariableAttr(attr[900])	    // LWin_Aterstasumma
           )
          )
          ,
        new ExprMulDouble(
	        new VariableAttr(attr[895])	    // LWin_Summa    
	        ,
	        new VariableAttr(attr[900])	    // LWin_Aterstasumma
	      )
        ,
        ValueNothing.valueNothing
        )
      );
    attr[930].Decimals = 5;
    attr[930].setObserver(
      attr[951]		    // LWin_MomsProc2
      );
    // Same attr[34] choice; its flag is 933.
    attr[932].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5472	// LWin_MomsSumPrev
        ,
        Cache.c11.s5473  	// LWin_MomsSumKod
        )
      );
    attr[932].setObserver(
      attr[933]		    // LWin_MomsSumG   
      );
    attr[933].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[932])	    // LWin_MomsSum
            )
          )
        )
      );
    // attr[935] starts empty, is kept to four decimals, and is clamped to the same upper bound as
    // 852 and 900.
    attr[935].setExpr(
      ValueNothing.valueNothing
      );
    attr[935].Decimals = 4;

    Restriction res1_r118;
    // Same Msg-then-reset clamp, applied to 935. A value above Cache.c5.f2460 is replaced by the
    // bound itself.
    res1_r118 = new Restriction(
      
          new ExprAndBool(
            new ExprAnythingIn( new VariableAttr( attr[935] ) ),
            new ExprGtDouble( new VariableAttr( attr[935] ), Cache.c5.f2460 )
          )
        ,
            new Expr[2]
            {
              new ExprExtFun(
              "Msg", 
              Type.typeBool,
              new Expr[] {
                Cache.c5.s2461,
                Cache.c5.s2462,
                ValueString.valueString0
              },
              Cache.c1.ta35
              )
              
              , new ActionAssign( attr[935/*LWin_MomsProc*/], Cache.c5.f2460, false )
              
              
            }
    ); 
    
    attr[935].setRestriction(res1_r118);

    // Both 947 and 940 use 935 as a multiplier.
    attr[935].setObserver(
      new AttrRef[] {
	attr[947],	// LWin_MomsSum
	attr[940] 	// LWin_Present
	}
      );
    // Same attr[34] choice, except that the true branch is ValueString.valueString0 instead of a
    // cached constant.
    attr[937].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini                                     
        ,
        ValueString.valueString0  	    // LWin_MomsPrev
        ,
        Cache.c11.s5474    	    // LWin_MomsUtSame
        )
      );
    attr[937].setObserver(
      attr[938]		    // LWin_MomsUtSameG
      );
    attr[938].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[937])	    // LWin_MomsUtSame
            )
          )
        )
      );
    // attr[940] = 928 × 935 when both values are present, for example 230 × 0.25 = 57.5. Otherwise
    // it is ValueNothing. 966 then adds 928 back in.
    attr[940].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[928])	    // LWin_MomsFri
          )
          ,
          new ExprAnythingIn(
            new VariableAttr(attr[935])	    // LWin_MomsProc
          )
        )
        ,
        new ExprMulDouble(
          new VariableAttr(attr[928])	    // LWin_MomsFri    
          ,
          new VariableAttr(attr[935])	    // LWin_MomsProc   
        )
        ,
        ValueNothing.valueNothing
        )
      );
    attr[940].Decimals = 0;
    attr[940].setObserver(
      attr[966]		    // LWin_MomsFriLabel 
      );
    // Same attr[34] choice; its flag is 943.
    attr[942].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        Cache.c11.s5475  	   // LWin_MomsUtSameXsb
        ,
        Cache.c11.s5476  	   // LWin_MomsUtSameX 
        )
      );
    attr[942].setObserver(
      attr[943]		    // LWin_MomsUtSameXG
      );
    attr[943].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[942])	    // LWin_MomsUtSameX
            )
          )
        )
      );
    // Ceiling_250 receives one argument, the four-term sum 145 + 951 + 947 + 169. A change to 895
    // or 900 reaches this field through 930, then 951, then 947, following their observer lists.
    attr[945].setExpr(
        new ExprFun(
          FunUserDef.Ceiling_250,
          new Expr[] {
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attr[145])	    // LWin_VarubeloppLessMoms 
                  ,
                  new VariableAttr(attr[951])	    // LWin_MomsProc2          
                )
                ,
                new VariableAttr(attr[947])	    // LWin_MomsSum            
              )
              ,
              new VariableAttr(attr[169])	    // LWin_Avrundning         
            )
          }
        )
      );
      
    attr[945].Decimals = 0;
    // attr[947] = 951 × 935 when both values are present, and ValueNothing otherwise. It keeps
    // five decimals, like 930 and 951.
    attr[947].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[951])	    // LWin_MomsProc2
            )
            ,
            new ExprAnythingIn(
              new VariableAttr(attr[935])	    // LWin_MomsProc
            )
          )
          ,
          new ExprMulDouble(
            new VariableAttr(attr[951])	    // LWin_MomsProc2
            ,
            new VariableAttr(attr[935])	    // LWin_MomsProc
          ),
          ValueNothing.valueNothing
        )
      );
    attr[947].Decimals = 5;
    attr[947].setObserver(
      attr[945]		    // LWin_TotalSumma  
      );
    // attr[949] mirrors attr[36]. Every flag in this method reads it, which is why its observer
    // list below is so long.
    attr[949].setExpr(
      new VariableAttr(attr[36])	    // IsElivScreen
      );
    // The entries from 1005 down to 813 are exactly the 26 flags in this method that read 949; the
    // other 31 entries are lower indexes not configured in this method. A new flag added here that
    // reads 949 must also be added to this list.
    attr[949].setObserver(
      new AttrRef[] {
	attr[1005],	// LWin_ForbRadera
	attr[976],	// LWin_KreditUpd
	attr[969],	// LWin_PrisrUpd
	attr[954],	// LWin_DefaultTransKodT
	attr[943],	// LWin_MomsUtSameXG
	attr[938],	// LWin_MomsUtSameG
	attr[933],	// LWin_MomsSumG
	attr[926],	// LWin_UtbrText2G
	attr[922],	// LWin_UtbText2
	attr[919],	// LWin_UtbrDokTxt
	attr[916],	// LWin_UtbrDokDat
	attr[913],	// LWin_UtbrDokNrG
	attr[908],	// LWin_TransKodG
	attr[903],	// LWin_MomsPrevG
	attr[898],	// LWin_MomsG
	attr[893],	// LWin_Rabbatt
	attr[888],	// LWin_EnhetPris_text
	attr[885],	// LWin_EnhetVikt_text
	attr[882],	// LWin_EnhetVolym_text
	attr[875],	// LWin_kontoOk
	attr[862],	// LWin_FVink
	attr[855],	// LWin_ConVAT
	attr[848],	// LWin_FakKonto
	attr[839],	// LWin_VATsatsKod
	attr[834],	// LWin_VATET
	attr[813],
	attr[808],
	attr[801],
	attr[794],
	attr[787],
	attr[784],
	attr[781],
	attr[776],
	attr[771],
	attr[766],
	attr[761],
	attr[756],
	attr[747],
	attr[740],
	attr[733],
	attr[728],
	attr[723],
	attr[718],
	attr[709],
	attr[704],
	attr[699],
	attr[692],
	attr[687],
	attr[682],
	attr[677],
	attr[668],
	attr[661],
	attr[658],
	attr[653],
	attr[648],
	attr[637],
	attr[632]
	}
      );
    // attr[951] = 930 + 157 − 145. It has the same form as 928 but starts from the five-decimal
    // product 930 instead of 905.
    attr[951].setExpr(
        new ExprSubDouble(
          new ExprAddDouble(
            new VariableAttr(attr[930])	    // LWin_moms        Momssats i procent
            ,
            new VariableAttr(attr[157])	    // LWin_KontantRabattPct
          )
          ,
          new VariableAttr(attr[145])	    // LWin_VarubeloppLessMoms
        )
      );
    attr[951].Decimals = 5;
    attr[951].setObserver(
      new AttrRef[] {
	attr[947],	// LWin_MomsSum
	attr[945] 	// LWin_TotalSumma 
	}
      );
    // Same switch, here choosing between attr[956] and attr[955].
    attr[953].setExpr(
      new ExprIf(
      	new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
          )
        ,
        new VariableAttr(attr[956])	    // LWin_KreditCurrent
        ,
        new VariableAttr(attr[955])	    // LWin_KreditPrevious
      )
      );
    Restriction res1_r119;
    // Write-back restriction for 953: the locked value goes to 956 or 955, and then 953 is set to
    // 0.
    res1_r119 = new Restriction(
      new ExprAndBool(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
          new ExprIsLocked( new VariableAttr( attr[953/*LWin_Kredit*/] ) )
        )
        ,
          new Expr[2]
            {
              new ExprIf(
                new VariableAttr(
                  new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                  )
                , new ActionList( new Expr[] { new ActionAssign( attr[956/*LWin_KreditCurrent*/], new VariableAttr( attr[953/*LWin_Kredit*/] ), false) } )
                , new ActionList( new Expr[] { new ActionAssign( attr[955/*LWin_KreditPrevious*/], new VariableAttr( attr[953/*LWin_Kredit*/] ), false) } )
              )
              , new ActionAssign( attr[953/*LWin_Kredit*/], ValueInt.New( 0 ), true )
            }
    ); 
       
    attr[953].setRestriction(res1_r119);
    attr[953].setObserver(
      attr[954]		    // LWin_KreditUpd    
      );
    attr[954].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[953])	    // LWin_Kredit
            )
          )
        )
      );
    // Cached starting values for the two stores that 953 reads.
    attr[955].setExpr(
      Cache.c10.s4997	    // LWin_KreditPrevious
      );
    attr[955].setObserver(
      attr[953]		    // LWin_Kredit     
      );
    attr[956].setExpr(
      Cache.c10.s4996 	    // LWin_KreditCurrent
      );
    attr[956].setObserver(
      attr[953]		    // LWin_Kredit    
      );
    // attr[958] = 751 + the ExprSum over 342, for example 500 + 120 = 620.
    attr[958].setExpr(
        new ExprAddDouble(
          new VariableAttr(attr[751])	    // LWin_TotalSum   
          ,
          new ExprSum(
            new VariableAttr(attr[342])	    // LWin_BaksammaArt
          )
        )
      );
    attr[958].Decimals = 0;
    // The observers mix a plain slot with three AttrRefWithSelection references, so dependents of
    // 958 are addressed by selection as well as by index.
    attr[958].setObserver(
      new AttrRef[] {
	new AttrRefWithSelection(438, 263, 2, 7),	// LWin_RadBaksummaArt
	new AttrRefWithSelection(438, 266, 2, 7),	// LWin_DataEnhetPris
	attr[753],	// LWin_T_sum
	new AttrRefWithSelection(425, 301, 2, 7) 	// LWin_DataBaksumma1
	}
      );
    // attr[960], 962, 964, 971, 973 and 980 through 996 are all plain constant 1 values with no
    // observers.
    attr[960].setExpr(
      1 	    // LWin_40sepname  
      );
    attr[962].setExpr(
      1 	    // LWin_40sepname  
      );
    attr[964].setExpr(
      1 	    // LWin_GetSepName 
      );
    // attr[966] = 928 + 940 when both values are present, for example 230 + 57.5 = 287.5;
    // otherwise it is ValueNothing.
    attr[966].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[928])	    // LWin_MomsFri
            )
            ,
            new ExprAnythingIn(
              new VariableAttr(attr[940])	    // LWin_Present
            )
          )
          ,
          new ExprAddDouble(
            new VariableAttr(attr[928])	    // LWin_MomsFri    
            ,
            new VariableAttr(attr[940])	    // LWin_Present    
          )
        ,
          ValueNothing.valueNothing
        )
      );
    attr[966].Decimals = 0;
    // Same attr[34] choice, with ValueString.valueString0 as the true branch; its flag is 969.
    attr[968].setExpr(
      new ExprIf(
        new VariableAttr(attr[34])	    // RpcMini
        ,
        	ValueString.valueString0	// LWin_RodaRadVisaIdPrev
        ,
        Cache.c11.s5477  	// LWin_RodaRadVisaIdVar
        )
      );
    attr[968].setObserver(
      attr[969]		    // LWin_PrisrUpd   
      );
    attr[969].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[968])	    // LWin_RodaRadVisaIdVar
            )
          )
        )
      );
    attr[971].setExpr(
      1 	    // LWin_GetSepName 
      );
    attr[973].setExpr(
      1 	    // LWin_40sepname  
      );
    // Same switch, here choosing between attr[978] and attr[977].
    attr[975].setExpr(
      new ExprIf(
      	new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
          )
        ,
        new VariableAttr(attr[978])	    // LWin_KreditSALJVCurrent
        ,
        new VariableAttr(attr[977])	    // LWin_KreditSALJVPrevious
      )
      );
    Restriction res1_r120;
    // Write-back restriction for 975: the locked value goes to 978 or 977, and then 975 is set to
    // 0.
    res1_r120 = new Restriction(
      new ExprAndBool(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
          new ExprIsLocked( new VariableAttr( attr[975/*LWin_KreditSALJV*/] ) )
        )
        ,
          new Expr[2]
            {
              new ExprIf(
                new VariableAttr(
                  new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                  )
                , new ActionList( new Expr[] { new ActionAssign( attr[978/*LWin_KreditSALJVCurrent*/], new VariableAttr( attr[975/*LWin_KreditSALJV*/] ), false) } )
                , new ActionList( new Expr[] { new ActionAssign( attr[977/*LWin_KreditSALJVPrevious*/], new VariableAttr( attr[975/*LWin_KreditSALJV*/] ), false) } )
              )
              , new ActionAssign( attr[975/*LWin_KreditSALJV*/], ValueInt.New( 0 ), true )
            }
    ); 
       
    attr[975].setRestriction(res1_r120);
    attr[975].setObserver(
      attr[976]		    // LWin_KreditUpd    
      );
    attr[976].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[975])	    // LWin_KreditSALJV
            )
          )
        )
      );
    // Cached starting values for the two stores that 975 reads.
    attr[977].setExpr(
      Cache.c12.s5764 		    // LWin_KreditPrev
      );
    attr[977].setObserver(
      attr[975]		    // LWin_KreditSALJV
      );
    attr[978].setExpr(
      Cache.c11.s5478    	    // LWin_KreditSALJVCurrent
      );
    attr[978].setObserver(
      attr[975]		    // LWin_KreditSALJV
      );
    attr[980].setExpr(
      1	 	    // LWin_RapSaljvPeg
      );
    attr[982].setExpr(
      1	 	    // LWin_SupOrderNo
      );
    attr[984].setExpr(
      1	 	    // LWin_DelivOrderNo
      );
    attr[986].setExpr(
      1	 	    // LWin_GL_trans_typ
      );
    attr[988].setExpr(
      1	 	    // LWin_show_item_no_T
      );
    attr[990].setExpr(
      1	 	    // LWin_show_VityApr
      );
    attr[992].setExpr(
      1	 	    // LWin_show_VityGrp
      );
    attr[994].setExpr(
      1	 	    // LWin_SC_warn0     
      );
    attr[996].setExpr(
      1	 	    // LWin_SC_warn1
      );
    // 998, 1000 and 1009 are presence tests over 872, 890 and 1002, and each is listed as an
    // observer of its source.
    attr[998].setExpr(
        new ExprAnythingIn(
          new VariableAttr(attr[872])	    // LWin_ShowSumPris
          )
      );
    attr[1000].setExpr(
        new ExprAnythingIn(
          new VariableAttr(attr[890])	    // LWin_Kontant
          )
      );
    // attr[1002] = the ExprSum over 555 + 859, for example 300 + 100 = 400, kept in whole units.
    attr[1002].setExpr(
        new ExprAddDouble(
          new ExprSum(
            new VariableAttr(attr[555])	    // LWin_ConInvSub2T
          )
          ,
          new VariableAttr(attr[859])	    // LWin_con_TransSum2VatT
        )
      );
    attr[1002].Decimals = 0;
    attr[1002].setObserver(
      new AttrRef[] {
	attr[1009],	// LWin_ShowSumSAlj
	attr[696],	// LWin_Summa_ExClmn
	attr[713] 	// LWin_Summa
	}
      );
    // Same switch, here choosing between attr[1007] and attr[1006].
    attr[1004].setExpr(
      new ExprIf(
      	new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
          )
        ,
        new VariableAttr(attr[1007])	    // LWin_ForbRaderaSuccCurrent
        ,
        new VariableAttr(attr[1006])	    // LWin_ForbRaderaSuccPrev
      )
      );
    Restriction res1_r121;
    // Write-back restriction for 1004: the locked value goes to 1007 or 1006, and then 1004 is set
    // to 0.
    res1_r121 = new Restriction(
      new ExprAndBool(
            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
          new ExprIsLocked( new VariableAttr( attr[1004/*LWin_G_21*/] ) )
        )
        ,
            new Expr[2]
            {
              new ExprIf(
                new VariableAttr(
                  new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
                  )
                , new ActionList( new Expr[] { new ActionAssign( attr[1007/*LWin_ForbRaderaSuccCurrent*/], new VariableAttr( attr[1004/*LWin_G_21*/] ), false) } )
                , new ActionList( new Expr[] { new ActionAssign( attr[1006/*LWin_ForbRaderaSuccPrev*/], new VariableAttr( attr[1004/*LWin_G_21*/] ), false) } )
              )
              , new ActionAssign( attr[1004/*LWin_G_21*/], ValueInt.New( 0 ), true )
            }
    ); 
       
    attr[1004].setRestriction(res1_r121);
    // Besides its flag 1005, changes to 1004 are also sent to 693 and 694.
    attr[1004].setObserver(
      new AttrRef[] {
	attr[1005],	// LWin_ForbRadera
	attr[693],
	attr[694] 	// LWin_FvFriSummaSek	
	}
      );
    attr[1005].setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[949])	    // IsElivScreen
            )
            ,
            new ExprNotEmpty(
              new VariableAttr(attr[1004])	    // LWin_G_21
            )
          )
        )
      );
    // Cached starting values for the two stores that 1004 reads.
    attr[1006].setExpr(
      Cache.c12.s5765		    // LWin_ForbRaderaSuccPrev
      );
    attr[1006].setObserver(
      attr[1004]		    // LWin_G_21
      );
    attr[1007].setExpr(
      Cache.c12.s5766	    // LWin_ForbRaderaSucc
      );
    attr[1007].setObserver(
      attr[1004]		    // LWin_G_21
      );
    attr[1009].setExpr(
        new ExprAnythingIn(
          new VariableAttr(attr[1002])	    // LWin_ShowSumSAlj
          )
      );
    // ExprSum over attr[373], kept in whole units. Its observers 696 and 713 are the same two as
    // for 1002.
    attr[1011].setExpr(
        new ExprSum(
          new VariableAttr(attr[373])	    // LWin_ConInvAddT
        )
      );
    attr[1011].Decimals = 0;
    attr[1011].setObserver(
      new AttrRef[] {
	attr[629],	// LWin_Summa_ExMoms	
	attr[696],	// LWin_Summa_ExClmn	
	attr[713] 	// LWin_Summa		
	}
      );

    // The two sub-nodes get plain numeric expressions, 41 and 1011, only after every attribute
    // above has been wired.
    subNode[0].setExpr( 41 );
    subNode[1].setExpr( 1011 );
    }
}
