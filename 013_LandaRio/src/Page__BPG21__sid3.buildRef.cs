/*
 * Sets up the calculated entries of one page's formRoot.attr array. It first prepares the sub-node
 * table, runs the base setup while buildRef_hasBeenCalled is false, and builds every sub-node. It
 * then gives a fixed range of entries an expression tree through setExpr, mostly with Decimals set
 * to 0 and a list of other entries passed to setObserver. Expressions read other entries either
 * directly as attr[n] or through AttrRefWithIndex coordinates. Several entries (attr[690],
 * attr[692], attr[712], attr[722], attr[724]) are built from entries assigned earlier in this same
 * method, and anothermethod0 runs last to continue the setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG21__sid3 : Page { 
    public override void buildRef() {
	// These are local aliases for formRoot's arrays. The indexes used below go up to attr[1920],
	// so formRoot.attr needs at least 1921 entries or the first out-of-range access throws
	// IndexOutOfRangeException.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// initSubNodeHash runs before anything else, so it has already run by the time each sub-node's
	// buildRef is called in the loop below.
	initSubNodeHash();
	// The base setup runs only while buildRef_hasBeenCalled is false. This method reads that flag
	// but never assigns it.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Every sub-node builds its references before this page's entries receive their expressions.
	// An empty subNode array simply skips the loop.
	for (int Ia = 0; Ia < subNode.Length; Ia++) {
	    subNode[Ia].buildRef();
	}
	// Entries 510, 511 and 515 get the fixed integers 1, 2 and 3. Entries 512 to 514 get
	// ValueNothing, the same empty value that the conditional expressions below use as their
	// fallback.
	attr[510].setExpr(1);
	attr[511].setExpr(2);
	attr[512].setExpr(ValueNothing.valueNothing);
	attr[513].setExpr(ValueNothing.valueNothing);
	attr[514].setExpr(ValueNothing.valueNothing);
	attr[515].setExpr(3);
	// attr[516] gets an ExprList built from an empty Expr array, so the list has no elements.
	attr[516].setExpr(new ExprList(new Expr[]{}));
	// Binds local 0 to the entry at (135,253,7,valueInt1). If local 0 is not empty, the result is
	// Cache.c5.i2477 minus local 0; otherwise it is ValueNothing. For example, local 0 = 4 yields
	// Cache.c5.i2477 - 4. attr[575] repeats this shape, and attr[613] reads the same constant.
	attr[536].setExpr
	    (new ExprLocBind
	     (new LocBind(0
			  ,(new VariableAttr
			    (new AttrRefWithIndex(135,253,7,ValueInt.valueInt1))))
	      ,(new ExprIf((new ExprNotEmpty((new VariableLocal(0))))
			   ,(new ExprSubInt(Cache.c5.i2477
					    ,(new VariableLocal(0))))
			   ,ValueNothing.valueNothing))));
	// A single AttrRef, attr[23], is passed to setObserver here instead of an array; both forms
	// occur throughout the method.
	attr[536].setObserver(attr[23]);
	attr[538].setExpr(ValueNothing.valueNothing);
	attr[538].Decimals = 0;
	// attr[540] and attr[552] copy attr[1910] and attr[1918]. Both pass the same pair, attr[1247]
	// and attr[946], to setObserver, and attr[724] and attr[727] include that pair as well.
	attr[540].setExpr(new VariableAttr(attr[1910]));
	attr[540].Decimals = 0;
	attr[540].setObserver(new AttrRef[] { attr[1247], attr[946] });
	// The guard used by most numeric entries below requires attr[117] to be true and the entry at
	// (28,8,1) to be non-empty. When it holds, the 28-source entry (28,351) is taken. Otherwise
	// the result is (13,1642) + (13,2018), with each operand wrapped in ExprMakeDefined before the
	// addition.
	attr[542].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
		   (new VariableAttr
		        (new AttrRefWithIndex
			     (28
			      ,351
			      ,7
			      ,ValueInt.valueInt1)))
	      ,new ExprAddDouble
	           (new ExprMakeDefined
		        (new VariableAttr
			     (new AttrRefWithIndex
			          (13
				   ,1642
				   ,7
				   ,ValueInt.valueInt1))),
		    new ExprMakeDefined
		        (new VariableAttr
			     (new AttrRefWithIndex
			          (13
				       ,2018
				       ,7
				       ,ValueInt.valueInt1))))));
	attr[542].Decimals = 0;
	// attr[805] is also passed to setObserver by attr[565], so both entries share it.
	attr[542].setObserver(attr[805]);
	attr[544].setExpr(ValueNothing.valueNothing);
	// attr[545] is a truth value: it tests, with ExprAnythingIn, whether the entry at
	// (135,109,7,valueInt1) holds anything.
	attr[545].setExpr
	    (new ExprAnythingIn
	     (new VariableAttr
	      (new AttrRefWithIndex(135,109,7,ValueInt.valueInt1))));
	attr[547].setExpr(ValueNothing.valueNothing);
	attr[549].setExpr(ValueNothing.valueNothing);
	attr[549].Decimals = 0;
	// attr[549] carries only ValueNothing as its expression. Its observer list includes attr[722]
	// and attr[712], the two OR aggregates built further down, which take attr[549] as one of
	// their operands.
	attr[549].setObserver(new AttrRef[] { attr[722], attr[712], attr[1137],
		attr[1644], attr[158] });
	// Many entries in this method (550, 553, 558, 563, 568, 573 and onward to 720) are just
	// VariableAttr(attr[34]), so they all read the same attr[34] value.
	attr[550].setExpr(new VariableAttr(attr[34]));
	attr[552].setExpr(new VariableAttr(attr[1918]));
	attr[552].Decimals = 0;
	attr[552].setObserver(new AttrRef[] { attr[1247], attr[946] });
	attr[553].setExpr(new VariableAttr(attr[34]));
	// This is a three-level choice. With the guard met, the result is (28,347). Otherwise, if
	// attr[117] is true and (27,8,1) is not empty, the result is (27,305). Otherwise it is
	// (13,1644) - (13,1642) minus three ExprSum totals. For example, 1644 = 1000, 1642 = 200 and
	// totals of 50, 30 and 20 give 1000 - 200 - 50 - 30 - 20 = 700.
	attr[555].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
		   (new VariableAttr
		    (new AttrRefWithIndex
		     (28
		      ,347
		      ,7
		      ,ValueInt.valueInt1)))
	      ,new ExprIf
	            (new ExprAndBool((new VariableAttr(attr[117]))
				     ,new ExprNot(new ExprEmpty
						      (new VariableAttr
						           (new AttrRefWithIndex
							        (27
								 ,8
								 ,1)))))
		      ,new ExprMakeDefined
		           (new VariableAttr
			        (new AttrRefWithIndex(27
						      ,305
						      ,7
						      ,ValueInt.valueInt1)))
		      ,new ExprSubDouble
		       (new ExprSubDouble
			(new ExprSubDouble
			 (new ExprSubDouble
			  (new ExprMakeDefined
			   (new VariableAttr
			    (new AttrRefWithIndex(13
						  ,1644
						  ,7
						  ,ValueInt.valueInt1)))
			   ,new ExprMakeDefined
			        (new VariableAttr
				 (new AttrRefWithIndex(13
						       ,1642
						       ,7
						       ,ValueInt.valueInt1)))
			   ),
			  new ExprSum
			   (new ExprForall
			    (new ExprAndBool
			     ((new VariableLocal(1))
			      ,(new ExprGtDouble
				(new VariableLocal(0)
				 ,ValueInt.valueInt0)))
			     ,new VariableLocal(0)
			     ,(new VariableAttr
			       (new AttrRefWithIndex(70
						     ,395
						     ,1)))
			     ,(new VariableAttr
			       (new AttrRefWithIndex(70
						     ,264
						     ,1)))
			     ,false)))
			 ,new ExprSum
			  (new ExprForall
			   (new ExprAndBool
			    ((new VariableLocal(1))
			     ,(new ExprGtDouble
			       (new VariableLocal(0)
				,ValueInt.valueInt0)))
			    ,new VariableLocal(0)
			    ,(new VariableAttr
			         (new AttrRefWithIndex(83
						       ,73
						       ,1)))
			    ,(new VariableAttr
			      (new AttrRefWithIndex(83
						    ,110
						    ,1)))
			    ,false)))
			,new ExprSum
			(new ExprForall
			 (new ExprAndBool
			  ((new VariableLocal(1))
			   ,(new ExprGtDouble
			     (new VariableLocal(0)
			      ,ValueInt.valueInt0)))
			  ,new VariableLocal(0)
			  ,(new VariableAttr
			       (new AttrRefWithIndex(68
						     ,553
						     ,1)))
			  ,(new VariableAttr
			       (new AttrRefWithIndex(68
						     ,302
						     ,1)))
			  ,false))))));
	// Each ExprSum in the attr[555] expression above totals an ExprForall over a pair of indexed
	// entries: (70,395)/(70,264), (83,73)/(83,110) and (68,553)/(68,302). The forall yields
	// VariableLocal(0) only where VariableLocal(1) holds and VariableLocal(0) is greater than
	// zero.
	attr[555].Decimals = 0;
	attr[555].setObserver(attr[780]);
	attr[557].setExpr(ValueNothing.valueNothing);
	attr[557].Decimals = 0;
	attr[557].setObserver(new AttrRef[] { attr[722], attr[712], attr[1112],
		attr[1644], attr[158] });
	attr[558].setExpr(new VariableAttr(attr[34]));
	// With the guard met, the result is (28,363). Otherwise it is the sum of eight 13-source
	// entries: 1000, 1019, 1033, 1043, 1070, 1002, 1009 and 2566, each passed through
	// ExprMakeDefined.
	attr[560].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
		   (new VariableAttr
		    (new AttrRefWithIndex
		     (28
		      ,363
		      ,7
		      ,ValueInt.valueInt1)))
	      ,new ExprAddDouble
	       (new ExprAddDouble
		(new ExprAddDouble
		 (new ExprAddDouble
		  (new ExprAddDouble
		   (new ExprAddDouble
		    (new ExprAddDouble
		     (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1000,7,ValueInt.valueInt1))),
		      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1019,7,ValueInt.valueInt1)))),
		     new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1033,7,ValueInt.valueInt1)))),
		    new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1043,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1070,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1002,7,ValueInt.valueInt1)))),
		 new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1009,7,ValueInt.valueInt1)))),
		new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,2566,7,ValueInt.valueInt1))))));
	attr[560].Decimals = 0;
	attr[560].setObserver(attr[777]);
	attr[562].setExpr(ValueNothing.valueNothing);
	attr[562].Decimals = 0;
	attr[563].setExpr(new VariableAttr(attr[34]));
	// attr[565] has no guard. It always reads (13,1988) through ExprMakeDefined.
	attr[565].setExpr(new ExprMakeDefined
			  (new VariableAttr
			   (new AttrRefWithIndex
			    (13
			     ,1988
			     ,7
			     ,ValueInt.valueInt1))));
	attr[565].Decimals = 0;
	attr[565].setObserver(new AttrRef[] { attr[805], attr[1032] });
	attr[567].setExpr(ValueNothing.valueNothing);
	attr[567].Decimals = 0;
	// attr[567], like most ValueNothing entries in this method, lists attr[722] and attr[712].
	// Those two aggregates test this entry with ExprAnythingIn.
	attr[567].setObserver(new AttrRef[] { attr[722], attr[712], attr[1109],
		attr[1644] });
	attr[568].setExpr(new VariableAttr(attr[34]));
	attr[570].setExpr(ValueNothing.valueNothing);
	attr[570].Decimals = 0;
	attr[570].setObserver(new AttrRef[] { attr[778] });
	attr[572].setExpr(ValueNothing.valueNothing);
	attr[572].Decimals = 0;
	attr[572].setObserver(new AttrRef[] { attr[722], attr[712], attr[1110],
		attr[1644] });
	attr[573].setExpr(new VariableAttr(attr[34]));
	// This has the same shape as attr[536], but binds local 0 to (135,255,7,valueInt1) and passes
	// attr[24] to setObserver.
	attr[575].setExpr
	    (new ExprLocBind
	     (new LocBind(0,
			  (new VariableAttr
			   (new AttrRefWithIndex(135
						 ,255
						 ,7
						 ,ValueInt.valueInt1)))),
	      (new ExprIf
	       ((new ExprNotEmpty(new VariableLocal(0))),
		(new ExprSubInt(Cache.c5.i2477
				,new VariableLocal(0))),
		ValueNothing.valueNothing))));
	attr[575].setObserver(attr[24]);
	attr[576].setExpr(new VariableAttr(attr[34]));
	// This is a guarded choice between two three-term sums: (28,373) + (28,375) + (28,381), or
	// (13,1054) + (13,1056) + (13,1062). For example, when the guard fails and the 13-source
	// values are 10, 20 and 5, the result is 35.
	attr[578].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprAddDouble
	       (new ExprAddDouble
		(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28,373,7,ValueInt.valueInt1))),
		 new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28,375,7,ValueInt.valueInt1)))),
		new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28,381,7,ValueInt.valueInt1))))
	      ,new ExprAddDouble
	       (new ExprAddDouble
		(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1054,7,ValueInt.valueInt1))),
		 new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1056,7,ValueInt.valueInt1)))),
		new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1062,7,ValueInt.valueInt1))))));
	attr[578].Decimals = 0;
	attr[578].setObserver(attr[782]);
	attr[580].setExpr(ValueNothing.valueNothing);
	attr[580].Decimals = 0;
	attr[580].setObserver(new AttrRef[] { attr[1241], attr[722], attr[712],
		attr[1341], attr[1114], attr[1644] });
	attr[581].setExpr(new VariableAttr(attr[34]));
	attr[583].setExpr(ValueNothing.valueNothing);
	attr[585].setExpr(ValueNothing.valueNothing);
	attr[587].setExpr(ValueNothing.valueNothing);
	attr[587].Decimals = 0;
	attr[589].setExpr(ValueNothing.valueNothing);
	attr[589].Decimals = 0;
	attr[590].setExpr(new VariableAttr(attr[34]));
	attr[592].setExpr(ValueNothing.valueNothing);
	attr[592].Decimals = 0;
	attr[592].setObserver(new AttrRef[] { attr[1415], attr[1380], attr[1382] });
	// With the guard met, the result is (28,840). Otherwise it is (13,544) - S + S - S ×
	// Cache.c4.f1943, where each S is an 18-term sum of 13-source entries; 6031 and 5819 pass
	// through ExprSum first. The three sums use the same entries, and only the position of
	// (13,4441) differs among them. For example, (13,544) = 5000 and S = 1000 give 5000 - 1000 +
	// 1000 - 1000 × Cache.c4.f1943.
	attr[594].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
	       (new VariableAttr(new AttrRefWithIndex(28,840,7,ValueInt.valueInt1)))
	      ,new ExprSubDouble
	       (new ExprAddDouble
		(new ExprSubDouble
		 (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,544,7,ValueInt.valueInt1))),
		  new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprAddDouble
		  (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,2552,7,ValueInt.valueInt1))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,4441,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6426,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6428,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6524,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6537,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,5426,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13,6031,7,ValueInt.valueInt1))))),
		   new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13,5819,7,ValueInt.valueInt1))))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6555,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6563,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6567,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6573,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,8585,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,8595,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6494,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6583,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6589,7,ValueInt.valueInt1))))),
		 new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,2552,7,ValueInt.valueInt1))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6426,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6428,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6524,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6537,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,5426,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13,6031,7,ValueInt.valueInt1))))),
		  new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13,5819,7,ValueInt.valueInt1))))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6555,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,4441,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6563,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6567,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6573,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,8585,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,8595,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6494,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6583,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6589,7,ValueInt.valueInt1))))),
	       new ExprMulDouble
		(new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprAddDouble
		 (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,2552,7,ValueInt.valueInt1))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6426,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6428,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6524,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6537,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,5426,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13,6031,7,ValueInt.valueInt1))))),
		  new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(13,5819,7,ValueInt.valueInt1))))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6555,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,4441,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6563,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6567,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6573,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,8585,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,8595,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6494,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6583,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6589,7,ValueInt.valueInt1)))),
		 Cache.c4.f1943))));
	attr[594].Decimals = 0;
	// attr[724] is among these nine observers, and attr[724] divides by a sum that includes
	// attr[594].
	attr[594].setObserver(new AttrRef[] { attr[1920], attr[1724], attr[1415],
		attr[1247], attr[724], attr[946], attr[1380], attr[1382],
		attr[730] });
	attr[596].setExpr(ValueNothing.valueNothing);
	attr[596].Decimals = 0;
	attr[596].setObserver(new AttrRef[] { attr[1382], attr[1644] });
	attr[597].setExpr(new VariableAttr(attr[34]));
	attr[599].setExpr(ValueNothing.valueNothing);
	attr[599].Decimals = 0;
	attr[599].setObserver(new AttrRef[] { attr[775] });
	attr[601].setExpr(ValueNothing.valueNothing);
	attr[601].Decimals = 0;
	attr[601].setObserver(new AttrRef[] { attr[1107] });
	attr[602].setExpr(new VariableAttr(attr[34]));
	// With the guard met, the result is (28,604). Otherwise it is -(13,538) + (13,8419) × 1 / 3.
	// For example, 538 = 300 and 8419 = 90 give -300 + 30 = -270.
	attr[604].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
	       (new VariableAttr(new AttrRefWithIndex(28,604,7,ValueInt.valueInt1)))
	      ,new ExprAddDouble
	       (new ExprUminusDouble
		(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,538,7,ValueInt.valueInt1)))),
		new ExprDivDouble
		(new ExprMulDouble
		 (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,8419,7,ValueInt.valueInt1))),
		  ValueInt.valueInt1),
		 ValueInt.valueInt3))));
	attr[604].Decimals = 0;
	// attr[604] is subtracted in local 4 of both attr[690] and attr[692], and both of those
	// entries appear in this observer list.
	attr[604].setObserver(new AttrRef[] { attr[1096], attr[1094], attr[1078],
		attr[1084], attr[1080], attr[1058], attr[1056], attr[1050],
		attr[830], attr[1082],attr[822], attr[1052], attr[820],
		attr[760], attr[692], attr[1746], attr[1744], attr[690],
		attr[1692], attr[1648], attr[1652], attr[1660],
		attr[1704], attr[1650], attr[1654],
		attr[1708], attr[1682], attr[1644] });
	attr[606].setExpr(ValueNothing.valueNothing);
	attr[606].Decimals = 0;
	// attr[606] has no expression of its own. It is subtracted in local 6 of attr[690] and
	// attr[692], which are both listed here, and it is one of the twenty operands of attr[712] and
	// attr[722].
	attr[606].setObserver(new AttrRef[] {
		attr[1154], attr[1096], attr[1094],
		attr[1078], attr[1084], attr[1080],
		attr[1058], attr[1056], attr[1050],
		attr[1082],
		attr[822], attr[1052], attr[820],
		attr[762], attr[722],
		attr[712], attr[692], attr[1746],
		attr[1744], attr[690], attr[1648],
		attr[1652], attr[1660],
		attr[1704], attr[1650], attr[1654],
		attr[1708], attr[1682], attr[1644] });
	attr[607].setExpr(new VariableAttr(attr[34]));
	attr[609].setExpr(ValueNothing.valueNothing);
	attr[609].Decimals = 0;
	attr[611].setExpr(ValueNothing.valueNothing);
	attr[611].Decimals = 0;
	// This produces text: Cache.c15.s7081 followed by Cache.c5.i2477 converted with
	// ExprInt2String. The same constant is subtracted in attr[536] and attr[575].
	attr[613].setExpr
	    (new ExprAddString(Cache.c15.s7081, new ExprInt2String
	      (Cache.c5.i2477)));
	attr[615].setExpr(ValueNothing.valueNothing);
	// With the guard met, the result is (28,377) + (28,379) + (28,383). Otherwise it is (13,1058)
	// + (13,1060) + (13,1064). It mirrors attr[578] with neighbouring indexes.
	attr[617].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprAddDouble
	       (new ExprAddDouble
		(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28,377,7,ValueInt.valueInt1))),
		 new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28,379,7,ValueInt.valueInt1)))),
		new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(28,383,7,ValueInt.valueInt1))))
	      ,new ExprAddDouble
	       (new ExprAddDouble
		(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1058,7,ValueInt.valueInt1))),
		 new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1060,7,ValueInt.valueInt1)))),
		new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1064,7,ValueInt.valueInt1))))));
	attr[617].Decimals = 0;
	attr[617].setObserver(attr[781]);
	attr[619].setExpr(ValueNothing.valueNothing);
	attr[619].Decimals = 0;
	attr[619].setObserver(new AttrRef[] { attr[1724], attr[722], attr[712],
		attr[1247], attr[724], attr[946], attr[1382], attr[730],
		attr[1644], attr[158] });
	attr[620].setExpr(new VariableAttr(attr[34]));
	attr[622].setExpr(ValueNothing.valueNothing);
	attr[622].Decimals = 0;
	attr[622].setObserver(new AttrRef[] { attr[722], attr[712], attr[1113],
		attr[1644] });
	attr[623].setExpr(new VariableAttr(attr[34]));
	// With the guard met, the result is (28,369). Otherwise it is the three-term sum (13,1046) +
	// (13,1050) + (13,2562).
	attr[625].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
	       (new VariableAttr(new AttrRefWithIndex(28,369,7,ValueInt.valueInt1)))
	      ,new ExprAddDouble
	       (new ExprAddDouble
		(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1046,7,ValueInt.valueInt1))),
		 new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1050,7,ValueInt.valueInt1)))),
		new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,2562,7,ValueInt.valueInt1))))));
	attr[625].Decimals = 0;
	attr[625].setObserver(attr[787]);
	attr[627].setExpr(ValueNothing.valueNothing);
	attr[627].Decimals = 0;
	attr[627].setObserver(new AttrRef[] { attr[722], attr[712], attr[1119],
		attr[1644] });
	attr[628].setExpr(new VariableAttr(attr[34]));
	attr[630].setExpr(ValueNothing.valueNothing);
	attr[630].Decimals = 0;
	attr[630].setObserver(new AttrRef[] { attr[846], attr[1048], attr[998] });
	attr[632].setExpr(ValueNothing.valueNothing);
	attr[632].Decimals = 0;
	attr[632].setObserver(new AttrRef[] { attr[1170], attr[722], attr[712],
		attr[1301], attr[1351] });
	attr[633].setExpr(new VariableAttr(attr[34]));
	// With the guard met, the result is (28,884). Otherwise it is the negated (13,546), so 546 =
	// 120 gives -120. attr[724] multiplies its ratio by this value and is listed among these
	// observers.
	attr[635].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
	       (new VariableAttr(new AttrRefWithIndex(28,884,7,ValueInt.valueInt1)))
	      ,new ExprUminusDouble
	       (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,546,7,ValueInt.valueInt1))))));
	attr[635].Decimals = 0;
	attr[635].setObserver(new AttrRef[] { attr[1724], attr[1415], attr[1247],
		attr[1898], attr[724], attr[946], attr[1380], attr[1382] });
	attr[637].setExpr(ValueNothing.valueNothing);
	attr[637].Decimals = 0;
	attr[637].setObserver(new AttrRef[] { attr[1724], attr[722], attr[712],
		attr[1247], attr[946], attr[1382], attr[1644], attr[158] });
	attr[638].setExpr(new VariableAttr(attr[34]));
	// With the guard met, the result is (28,371). Otherwise it is (13,1052) + (13,2564).
	attr[640].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
	       (new VariableAttr(new AttrRefWithIndex(28,371,7,ValueInt.valueInt1)))
	      ,new ExprAddDouble
	       (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1052,7,ValueInt.valueInt1))),
		new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,2564,7,ValueInt.valueInt1))))));
	attr[640].Decimals = 0;
	attr[640].setObserver(attr[789]);
	attr[642].setExpr(ValueNothing.valueNothing);
	attr[642].Decimals = 0;
	attr[642].setObserver(new AttrRef[] { attr[722], attr[712], attr[1121],
		attr[1644] });
	attr[643].setExpr(new VariableAttr(attr[34]));
	// With the guard met, the result is (28,371). Otherwise it is the sum of six 13-source
	// entries: 1011, 1013, 1015, 1017, 846 and 2572.
	attr[645].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
	       (new VariableAttr(new AttrRefWithIndex(28,371,7,ValueInt.valueInt1)))
	      ,new ExprAddDouble
	       (new ExprAddDouble
		(new ExprAddDouble
		 (new ExprAddDouble
		  (new ExprAddDouble
		   (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1011,7,ValueInt.valueInt1))),
		    new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1013,7,ValueInt.valueInt1)))),
		   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1015,7,ValueInt.valueInt1)))),
		  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,1017,7,ValueInt.valueInt1)))),
		 new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,846,7,ValueInt.valueInt1)))),
		new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,2572,7,ValueInt.valueInt1))))));
	attr[645].Decimals = 0;
	attr[645].setObserver(attr[779]);
	// This is a three-level choice. It takes (28,596) under the 28 guard, otherwise (27,372) under
	// the 27 guard. Otherwise it compares attr[744] and attr[748] with ExprEqqInt. When they are
	// equal, the result is (13,536) - (13,6963) + (13,6898); when they differ, it is (13,536)
	// alone. For example, 536 = 900, 6963 = 100 and 6898 = 40 give 840 when the two are equal, and
	// 900 when they differ.
	attr[647].setExpr
	    (new ExprIf
	     (new ExprAndBool((new VariableAttr(attr[117]))
			      ,new ExprNot(new ExprEmpty
					   (new VariableAttr
						(new AttrRefWithIndex
						 (28
						  ,8
						  ,1)))))
	      ,new ExprMakeDefined
	       (new VariableAttr(new AttrRefWithIndex(28,596,7,ValueInt.valueInt1)))
	      ,new ExprIf
	       (new ExprAndBool((new VariableAttr(attr[117]))
				,new ExprNot(new ExprEmpty
					     (new VariableAttr
						  (new AttrRefWithIndex
						   (27
						    ,8
						    ,1)))))
		,new ExprMakeDefined
		 (new VariableAttr(new AttrRefWithIndex(27,372,7,ValueInt.valueInt1)))
		,new ExprIf
		 (new ExprEqqInt(new VariableAttr(attr[744])
				 ,new VariableAttr(attr[748]))
		  ,new ExprAddDouble
		   (new ExprSubDouble
		    (new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,536,7,ValueInt.valueInt1))),
		     new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6963,7,ValueInt.valueInt1)))),
		    new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,6898,7,ValueInt.valueInt1))))
		  ,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,536,7,ValueInt.valueInt1)))))));
	attr[647].Decimals = 0;
	// attr[647] is the input to local 3 of attr[690] and attr[692], which is why both appear in
	// this observer list.
	attr[647].setObserver(new AttrRef[] { attr[1790], attr[1096], attr[1094],
		attr[1078], attr[1084], attr[1080], attr[1058], attr[1056],
		attr[1050], attr[938], attr[828], attr[1082],
		attr[822],
		attr[1052], attr[820], attr[760], attr[692], attr[1038],
		attr[940], attr[1746], attr[1744], attr[690],
		attr[1692],
		attr[1376], attr[1648], attr[1652], attr[1660],
		attr[1704], attr[1650], attr[1654], attr[1708],
		attr[1293],
		attr[992], attr[1682], attr[1644] });
	attr[649].setExpr(ValueNothing.valueNothing);
	attr[649].Decimals = 0;
	attr[649].setObserver(new AttrRef[] { attr[1111], attr[1644] });
	attr[650].setExpr(new VariableAttr(attr[34]));
	attr[652].setExpr(ValueNothing.valueNothing);
	attr[652].Decimals = 0;
	attr[652].setObserver(new AttrRef[] { attr[776] });
	attr[654].setExpr(ValueNothing.valueNothing);
	attr[654].Decimals = 0;
	attr[654].setObserver(new AttrRef[] { attr[1108] });
	attr[655].setExpr(new VariableAttr(attr[34]));
	attr[657].setExpr(ValueNothing.valueNothing);
	attr[657].Decimals = 0;
	attr[657].setObserver(new AttrRef[] { attr[774] });
	attr[659].setExpr(ValueNothing.valueNothing);
	attr[659].Decimals = 0;
	attr[659].setObserver(new AttrRef[] { attr[1106] });
	attr[660].setExpr(new VariableAttr(attr[34]));
	attr[662].setExpr(ValueNothing.valueNothing);
	attr[662].Decimals = 0;
	attr[662].setObserver(new AttrRef[] { attr[783] });
	attr[664].setExpr(ValueNothing.valueNothing);
	attr[664].Decimals = 0;
	attr[664].setObserver(new AttrRef[] { attr[1115] });
	attr[665].setExpr(new VariableAttr(attr[34]));
	attr[667].setExpr(ValueNothing.valueNothing);
	attr[667].Decimals = 0;
	attr[667].setObserver(new AttrRef[] { attr[795] });
	attr[669].setExpr(ValueNothing.valueNothing);
	attr[669].Decimals = 0;
	attr[669].setObserver(new AttrRef[] { attr[1127] });
	attr[670].setExpr(new VariableAttr(attr[34]));
	attr[672].setExpr(ValueNothing.valueNothing);
	attr[672].Decimals = 0;
	attr[672].setObserver(new AttrRef[] { attr[785] });
	attr[674].setExpr(ValueNothing.valueNothing);
	attr[674].Decimals = 0;
	// attr[674] has no expression of its own. It feeds local 5 of attr[690] and attr[692], both of
	// which are listed here, and it is also an operand of attr[712] and attr[722].
	attr[674].setObserver(new AttrRef[] { attr[1790], attr[1239], attr[1241],
		attr[1152], attr[1096], attr[1094], attr[1078],
		attr[1084],
		attr[1080], attr[1058], attr[1056], attr[1050],
		attr[1082],
		attr[822], attr[1052], attr[820], attr[762], attr[722],
		attr[712], attr[692], attr[1341], attr[1746],
		attr[1744],
		attr[690], attr[1376], attr[1648], attr[1652], attr[1660],
		attr[1704], attr[1650], attr[1654], attr[1708],
		attr[1293],
		attr[992], attr[1682], attr[1644], attr[158] });
	attr[675].setExpr(new VariableAttr(attr[34]));
	attr[677].setExpr(ValueNothing.valueNothing);
	attr[677].Decimals = 0;
	attr[677].setObserver(new AttrRef[] { attr[1117] });
	attr[678].setExpr(new VariableAttr(attr[34]));
	attr[680].setExpr(ValueNothing.valueNothing);
	attr[680].Decimals = 0;
	attr[680].setObserver(new AttrRef[] { attr[797] });
	attr[682].setExpr(ValueNothing.valueNothing);
	attr[682].Decimals = 0;
	attr[682].setObserver(new AttrRef[] { attr[1129], attr[1644] });
	attr[683].setExpr(new VariableAttr(attr[34]));
	// attr[685] totals (13,1142) with ExprSum, without ExprMakeDefined or a guard. attr[705] below
	// does the same with (13,1144).
	attr[685].setExpr
	    (new ExprSum
	     (new VariableAttr(new AttrRefWithIndex(13,1142,7,ValueInt.valueInt1))));
	attr[685].Decimals = 0;
	attr[685].setObserver(attr[1032]);
	attr[687].setExpr(ValueNothing.valueNothing);
	attr[687].Decimals = 0;
	attr[687].setObserver(new AttrRef[] { attr[722], attr[712],
		attr[1335] });
	attr[688].setExpr(new VariableAttr(attr[34]));
	// The eight bindings are read below as VariableLocal(0) through VariableLocal(7), in array
	// order. Local 0 is attr[81] and local 1 is attr[50]. Local 2 is valueInt0 times
	// ExprDivInt(max(attr[50], attr[53]), Cache.c1.i245). Locals 3 and 5 apply AvrundaNer_9 with
	// attr[32] to attr[647] and attr[674]. Locals 4 and 6 apply it to local 3 - attr[604] and
	// local 5 - attr[606]. Local 7 is local 3 + local 5. Later bindings read earlier ones, so
	// their order in the array matters.
	attr[690].setExpr
	    (new ExprLocBind
	     (new LocBind[] { 
			     (new LocBind
			      (0,new VariableAttr(attr[81]))),
			     (new LocBind
			      (0,new VariableAttr(attr[50]))),
			     (new LocBind
			      (0,new ExprMulDouble
			             (ValueInt.valueInt0,
				      new ExprDivInt
				      (new ExprMaxInt
				       (new VariableAttr(attr[50])
					,new VariableAttr(attr[53]))
				       ,Cache.c1.i245)))),
			     (new LocBind
			      (0,new ExprFun
			         (FunUserDef.AvrundaNer_9, new Expr[] {
				 new VariableAttr(attr[647]),
				 new VariableAttr(attr[32]) }))),
			     (new LocBind
			      (0,new ExprFun
			         (FunUserDef.AvrundaNer_9, new Expr[] {
				  new ExprSubDouble
				      (new VariableLocal(3),
				       new VariableAttr(attr[604])),
				  new VariableAttr(attr[32]) }))),
			     (new LocBind
			      (0,new ExprFun
			         (FunUserDef.AvrundaNer_9, new Expr[] {
				  new VariableAttr(attr[674]),
				  new VariableAttr(attr[32]) }))),
			     (new LocBind
			      (0,new ExprFun
			       (FunUserDef.AvrundaNer_9, new Expr[] {
				new ExprSubDouble
				(new VariableLocal(5),
				 new VariableAttr(attr[606])),
				new VariableAttr(attr[32]) }))),
			     (new LocBind
			      (0,new ExprAddDouble
			       (new VariableLocal(3)
				,new VariableLocal(5))))}
	      ,new ExprIf
	           (new ExprAndBool
		        (new VariableLocal(0),
			 new ExprEqqString
			     (new ExprSubstring
				  (new VariableAttr
				       (attr[816]),
				   ValueInt.valueInt1,
				   ValueInt.valueInt1), Cache.c3.s1443)),
		    new ExprFun
		        (FunUserDef.AvrundaNer_9, new Expr[] {
			 new ExprDivDouble
			     (new ExprMulDouble
				  (Cache.c8.i3702,
				   new VariableLocal(1)), Cache.c1.i245),
			 ValueInt.valueInt1 }),
		    new ExprIf
		        (new ExprAndBool(new VariableLocal(0),
					    new ExprEqqString
						(new VariableAttr(attr[816])
						 ,Cache.c1.s169))
			 ,new ExprFun
			       (FunUserDef.AvrundaNer_9, new Expr[] {
				new ExprDivDouble
				    (new ExprMulDouble
					 (ValueInt.valueInt0,
					  new VariableLocal(1)),
				     Cache.c1.i245), ValueInt.valueInt1 }),
			 new ExprIf
			     (new ExprAndBool
				  (new ExprAndBool(new VariableLocal(0), 
						 new ExprEqqString
						     (new VariableAttr
							  (attr[816])
						      ,Cache.c15.s7082)),
				   new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), 
			      new ExprAddDouble
				  (new ExprDivDouble
				       (new VariableLocal(2), ValueInt.valueInt2
					),
				   new ExprMinDouble
				       (new ExprDivDouble
					    (new ExprMulDouble
						 (new VariableLocal(2),
						  new VariableLocal(3)),
					     new VariableLocal(7)),
					new ExprUminusDouble
					    (new VariableLocal(6)))),
			      new ExprIf(new ExprAndBool(new VariableLocal(0)
							 ,
							 new ExprEqqString(new VariableAttr(attr[816])
									   ,Cache.c15.s7082)
							    ),
					  new ExprDivDouble(new VariableLocal(2)
							    ,ValueInt.valueInt2)
					  ,ValueNothing.valueNothing))))));
	// The attr[690] expression above requires local 0 in every branch, and the first branch that
	// matches wins. If the substring of attr[816] taken with arguments 1 and 1 equals
	// Cache.c3.s1443, the result is AvrundaNer_9(Cache.c8.i3702 × local 1 / Cache.c1.i245, 1). If
	// attr[816] equals Cache.c1.s169, it is the same call with valueInt0 in place of
	// Cache.c8.i3702. If attr[816] equals Cache.c15.s7082 and local 6 < 0, it is local 2 / 2 +
	// min(local 2 × local 3 / local 7, -local 6). If attr[816] equals Cache.c15.s7082 otherwise,
	// it is local 2 / 2. In every other case it is ValueNothing.
	attr[690].Decimals = 0;
	// attr[1692] is the only observer of attr[690], and attr[1692] is also listed by attr[604],
	// attr[647] and attr[674].
	attr[690].setObserver(attr[1692]);
	// These bindings match attr[690] with two differences: local 1 reads attr[53] instead of
	// attr[50], and there is no local 7. VariableLocal(n) again refers to the n-th binding counted
	// from 0.
	attr[692].setExpr
	    (new ExprLocBind
	     (new LocBind[] {
			     (new LocBind
			      (0,new VariableAttr
			       (attr[81]))),
			     (new LocBind
			      (0,new VariableAttr
			       (attr[53]))),
			     (new LocBind
			      (0,new ExprMulDouble
			       (ValueInt.valueInt0,
				new ExprDivInt
				(new ExprMaxInt
				 (new VariableAttr(attr[50])
				  ,new VariableAttr(attr[53])),
				 Cache.c1.i245)))),
			     (new LocBind
			      (0,new ExprFun
			       (FunUserDef.AvrundaNer_9, new Expr[] {
				new VariableAttr(attr[647]),
				new VariableAttr(attr[32]) }))),
			     (new LocBind
			      (0,new ExprFun
			       (FunUserDef.AvrundaNer_9, new Expr[] {
				new ExprSubDouble
				(new VariableLocal(3),
				 new VariableAttr(attr[604])),
				new VariableAttr(attr[32]) }))),
			     (new LocBind
			      (0,new ExprFun
			       (FunUserDef.AvrundaNer_9, new Expr[] {
				new VariableAttr(attr[674]),
				new VariableAttr(attr[32]) }))),
			     (new LocBind
			      (0,new ExprFun
			       (FunUserDef.AvrundaNer_9, new Expr[] {
				new ExprSubDouble
				(new VariableLocal(5),
				 new VariableAttr(attr[606])),
				new VariableAttr(attr[32]) })))},
	      new ExprIf
	          (new ExprAndBool(new VariableLocal(0),
				      new ExprEqqString(new VariableAttr
							(attr[816]),Cache
							.c15.s7083)),
	           new ExprFun
		       (FunUserDef.AvrundaNer_9, new Expr[] {
			new ExprDivDouble
			    (new ExprMulDouble
				 (Cache.c8.i3702,
				  new VariableLocal(1)),Cache.c1.i245),
			ValueInt.valueInt1 }),
	           new ExprIf
		        (new ExprAndBool
			     (new ExprAndBool
			          (new ExprAndBool
				       (new VariableLocal(0),
					new ExprEqqString
					    (new VariableAttr(attr[816])
					     ,Cache.c15.s7082)),
				  new ExprLtDouble
				      (new VariableLocal(4), ValueInt.valueInt0
				       )),
			      new ExprGtDouble(new VariableLocal(6)
					       ,ValueInt.valueInt0)),
			 new ExprMinDouble
			     (new VariableLocal(6), new VariableLocal(2)),
			 new ExprIf
			     (new ExprAndBool
				  (new ExprAndBool(new VariableLocal(0),
						 new ExprEqqString
						     (new VariableAttr
							  (attr[816])
						      ,Cache.c15.s7082)),
				   new ExprGtDouble
				       (new VariableLocal(6),
					new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2))),
			      new ExprAddDouble
				  (new ExprMaxDouble
				       (ValueInt.valueInt0,
					new ExprMinDouble
					    (new ExprDivDouble
						 (new VariableLocal(2),
						  ValueInt.valueInt2),
					     new ExprSubDouble
						 (new ExprDivDouble
						      (new VariableLocal(2),
						       ValueInt.valueInt2),
						  new VariableLocal(4)))),
				   new ExprDivDouble(new VariableLocal(2),
						     ValueInt.valueInt2)),
			      new ExprIf
				  (new ExprAndBool
				       (new ExprAndBool(new VariableLocal(0),
							   new ExprEqqString
							       (new VariableAttr(attr[816])
								,Cache.c15.s7082)
							    ),
					new ExprGtDouble(new VariableLocal(6),
							 ValueInt.valueInt0)),
				   new ExprDivDouble
				       (new ExprMulDouble
					    (new VariableLocal(6), new ExprMaxInt
						 (new VariableAttr(attr[50]),
						  new VariableAttr
						      (attr[53]))),
					Cache.c1.i245),
				   ValueNothing.valueNothing))))));
	// The attr[692] expression above requires local 0 in every branch. If attr[816] equals
	// Cache.c15.s7083, the result is AvrundaNer_9(Cache.c8.i3702 × local 1 / Cache.c1.i245, 1).
	// The remaining branches all require attr[816] to equal Cache.c15.s7082, and are tried in
	// order. With local 4 < 0 and local 6 > 0, the result is min(local 6, local 2). With local 6 >
	// local 2 / 2, it is max(0, min(local 2 / 2, local 2 / 2 - local 4)) + local 2 / 2. With local
	// 6 > 0, it is local 6 × max(attr[50], attr[53]) / Cache.c1.i245. In every other case it is
	// ValueNothing. Unlike attr[690], attr[692] gets no setObserver call.
	attr[692].Decimals = 0;
	attr[694].setExpr(ValueNothing.valueNothing);
	attr[694].Decimals = 0;
	attr[696].setExpr(ValueNothing.valueNothing);
	attr[696].Decimals = 0;
	attr[696].setObserver(attr[14]);
	// attr[698] reads (11,64,7,valueInt1) through ExprMakeDefined, and attr[1293] and attr[992]
	// are passed to setObserver.
	attr[698].setExpr
	    (new ExprMakeDefined
	     (new VariableAttr(new AttrRefWithIndex(11,64,7,ValueInt.valueInt1))));
	attr[698].Decimals = 0;
	attr[698].setObserver(new AttrRef[] { attr[1293], attr[992] });
	attr[700].setExpr(ValueNothing.valueNothing);
	attr[700].Decimals = 0;
	// attr[696], attr[702] and attr[719] each pass a single low-index entry (attr[14], attr[17],
	// attr[15]) to setObserver, while attr[700] adds attr[16] to the pair used by attr[698].
	attr[700].setObserver(new AttrRef[] { attr[1293], attr[992], attr[16] });
	attr[702].setExpr(ValueNothing.valueNothing);
	attr[702].Decimals = 0;
	attr[702].setObserver(attr[17]);
	attr[703].setExpr(new VariableAttr(attr[34]));
	attr[705].setExpr
	    (new ExprSum
	     (new VariableAttr(new AttrRefWithIndex(13,1144,7,ValueInt.valueInt1))));
	attr[705].Decimals = 0;
	attr[705].setObserver(new AttrRef[] { attr[840], attr[1076], attr[1032] });
	attr[707].setExpr(ValueNothing.valueNothing);
	attr[707].Decimals = 0;
	attr[707].setObserver(new AttrRef[] { attr[722], attr[712], attr[1164],
		attr[1359], attr[1335] });
	attr[708].setExpr(new VariableAttr(attr[34]));
	attr[710].setExpr(ValueNothing.valueNothing);
	// attr[712] is true when any of twenty entries holds anything, tested with ExprAnythingIn and
	// chained through ExprOrBool. Every operand that this method configures lists attr[722] and
	// attr[712] among its observers. attr[722] below receives an identical expression.
	attr[712].setExpr
	    (new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[637])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[674])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[606])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[632])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[733])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[549])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[557])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[687])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[707])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[716])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[567])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[572])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[627])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[642])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[580])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[622])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[519])),
	     new ExprAnythingIn(new VariableAttr(attr[522]))
	     ))))))))))))))))))));
	attr[714].setExpr(ValueNothing.valueNothing);
	attr[714].Decimals = 0;
	attr[714].setObserver(attr[836]);
	attr[716].setExpr(ValueNothing.valueNothing);
	attr[716].Decimals = 0;
	attr[716].setObserver(new AttrRef[] { attr[1160], attr[722], attr[712] });
	attr[717].setExpr(new VariableAttr(attr[34]));
	attr[719].setExpr(ValueNothing.valueNothing);
	attr[719].Decimals = 0;
	attr[719].setObserver(attr[15]);
	attr[720].setExpr(new VariableAttr(attr[34]));
	// This is the same twenty-operand OR as attr[712], in the same order. A change to the operand
	// list would need to be made in both expressions to keep them equal.
	attr[722].setExpr
	    (new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[619])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[637])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[674])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[606])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[632])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[733])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[549])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[557])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[687])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[707])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[716])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[567])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[572])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[627])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[642])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[580])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[622])),
	     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[519])),
	     new ExprAnythingIn(new VariableAttr(attr[522]))
	     ))))))))))))))))))));
	// If (13,4217) > 0, or if both (13,4480) > 0 and attr[594] + attr[619] > 0, the result is
	// attr[635] × (4217 + 4480 + attr[736]) / (attr[594] + attr[619] + attr[736] + 4217 + 4480);
	// otherwise it is ValueNothing. For example, 4217 = 100, 4480 = 0, attr[736] = 0, attr[594] =
	// 300, attr[619] = 0 and attr[635] = -80 give 100 / 400 × -80 = -20.
	attr[724].setExpr
	    (new ExprIf
	     (new ExprOrBool(new ExprGtDouble
			     (new VariableAttr(new AttrRefWithIndex
					       (13,4217,7,ValueInt.valueInt1)),
			      ValueInt.valueInt0),
	      new ExprAndBool(new ExprGtDouble
			      (new VariableAttr(new AttrRefWithIndex
						(13,4480,7,ValueInt.valueInt1)),
			       ValueInt.valueInt0),
			      new ExprGtDouble(new ExprAddDouble
					       (new VariableAttr(attr[594]),
						new VariableAttr(attr[619])),
					       ValueInt.valueInt0))),
	      new ExprMulDouble
	          (new ExprDivDouble
		       (new ExprAddDouble
			    (new ExprAddDouble
				 (new VariableAttr(new AttrRefWithIndex(13,4217,7,ValueInt.valueInt1)),
				  new VariableAttr(new AttrRefWithIndex(13,4480,7,ValueInt.valueInt1))),
			     new VariableAttr(attr[736])),
			new ExprAddDouble
			    (new ExprAddDouble
				 (new ExprAddDouble
				      (new ExprAddDouble
					   (new VariableAttr(attr[594]),
					    new VariableAttr(attr[619])),
				       new VariableAttr(attr[736])),
				  new VariableAttr(new AttrRefWithIndex(13,4217,7,ValueInt.valueInt1))),
			     new VariableAttr(new AttrRefWithIndex(13,4480,7,ValueInt.valueInt1)))),
	       new VariableAttr(attr[635])), ValueNothing.valueNothing));
	attr[724].Decimals = 0;
	attr[724].setObserver(new AttrRef[] { attr[1247], attr[946] });
	// attr[725] is a boolean: it is true when (13,4217) differs from zero, read without
	// ExprMakeDefined.
	attr[725].setExpr
	    (new ExprNeqDouble
	     (new VariableAttr(new AttrRefWithIndex(13,4217,7,ValueInt.valueInt1)),
	      ValueInt.valueInt0));
	// attr[727] carries only ValueNothing. It is an operand of attr[712] and attr[722] and lists
	// them back, together with the pair attr[1247], attr[946].
	attr[727].setExpr(ValueNothing.valueNothing);
	attr[727].Decimals = 0;
	attr[727].setObserver(new AttrRef[] { attr[722], attr[712], attr[1247], attr[946] });
	// anothermethod0 runs after every assignment above, so at that point all entries set here
	// already have their expressions and observers.
	anothermethod0();
    }
}
