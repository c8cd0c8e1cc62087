/*
 * Attaches computed expressions, display precision, value restrictions and observer links to the
 * odd-numbered attributes between 6549 and 6857 in formRoot.attr. It only builds each rule as a
 * tree of Expr nodes and does not evaluate anything itself. Most trees read other attributes,
 * either directly through attr[i] or through AttrRefWithIndex references, and combine them with
 * ExprIf, ExprAndBool, comparisons and ExprAddDouble sums, falling back to
 * ValueNothing.valueNothing when no branch applies. Several rules call the external functions
 * GetSats, Msg and PnrOk by name. The method works only by mutating the shared attribute objects
 * and ends by calling anothermethod3, where the setup continues.
 */
using LandaRio.Delf.Base;
public partial class Page__BAARSOPGPERSON__sid6 : Page
{
	/// <summary>
	/// Every statement dereferences attr[i] directly, so formRoot.attr must already hold an object
	/// at each index used. An index outside the array throws IndexOutOfRangeException and an empty
	/// slot throws NullReferenceException, and either one stops the remaining configuration,
	/// including the call to anothermethod3.
	/// </summary>
	void anothermethod2() {
	  // attr is a second reference to formRoot.attr, not a copy. Every setExpr, Decimals,
	  // setRestriction and setObserver call below therefore changes the attribute objects that
	  // formRoot itself holds.
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;
	
	  // This outer guard recurs throughout: when the indexed reference (0, 31, 7, valueInt1)
	  // equals 1, the attribute gets ValueNothing.valueNothing; otherwise the inner ExprIf
	  // applies. Inside it, attr[1934] is chosen only when attr[7353] equals Cache.c2.s505 and
	  // attr[7367] is strictly greater than the GetSats result. For example, with a GetSats result
	  // of 0.25, an attr[7367] of 0.30 passes attr[1934] through, while exactly 0.25 falls to
	  // nothing because the comparison is strict.
	  attr[6549].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
	        ValueInt.New(1)
	      ),
	      ValueNothing.valueNothing,
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqString(
	            new VariableAttr(attr[7353]),
	            Cache.c2.s505
	          ),
	          new ExprGtDouble(
	            new VariableAttr(attr[7367]),
	            new ExprExtFun(
	              "GetSats",
	              Type.typeDouble,
	              new Expr[4]{
	                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	                Cache.c2.s508,
	                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	                new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	              },
	              Cache.c1.ta273
	            )
	          )
	        ),
	        new VariableAttr(attr[1934]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  // Uses the same outer guard as attr[6549], but the inner test is a single string comparison
	  // with no GetSats threshold. The value of attr[2268] is used when attr[7685] equals
	  // Cache.c2.s503; otherwise the result is nothing.
	  attr[6551].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
	        ValueInt.New(1)
	      ),
	      ValueNothing.valueNothing,
	      new ExprIf(
	        new ExprEqqString(
	          new VariableAttr(attr[7685]),
	          Cache.c2.s503
	        ),
	        new VariableAttr(attr[2268]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  // The tree is identical to attr[6549] except for the selected source, attr[1936]. Attributes
	  // 6549, 6553, 6555 and 6557 each build their own copy of the GetSats call, so a change to
	  // its arguments must be repeated in every copy, including the ExprLeDouble variants further
	  // down.
	  attr[6553].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
	        ValueInt.New(1)
	      ),
	      ValueNothing.valueNothing,
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqString(
	            new VariableAttr(attr[7353]),
	            Cache.c2.s505
	          ),
	          new ExprGtDouble(
	            new VariableAttr(attr[7367]),
	            new ExprExtFun(
	              "GetSats",
	              Type.typeDouble,
	              new Expr[4]{
	                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	                Cache.c2.s508,
	                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	                new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	              },
	              Cache.c1.ta273
	            )
	          )
	        ),
	        new VariableAttr(attr[1936]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  // Extends the attr[6549] pattern with a second fallback. If the GetSats test fails,
	  // attr[3229] is used when attr[9] equals 2, attr[3434] equals Cache.c2.s505 and attr[3498]
	  // is strictly greater than attr[2597]. The nested ExprAndBool requires all three checks, so
	  // with attr[9] at 1 this branch yields nothing even when the other two checks pass.
	  attr[6555].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
	        ValueInt.New(1)
	      ),
	      ValueNothing.valueNothing,
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqString(
	            new VariableAttr(attr[7353]),
	            Cache.c2.s505
	          ),
	          new ExprGtDouble(
	            new VariableAttr(attr[7367]),
	            new ExprExtFun(
	              "GetSats",
	              Type.typeDouble,
	              new Expr[4]{
	                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	                Cache.c2.s508,
	                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	                new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	              },
	              Cache.c1.ta273
	            )
	          )
	        ),
	        new VariableAttr(attr[1938]),
	        new ExprIf(
	          new ExprAndBool(
	            new ExprAndBool(
	              new ExprEqqInt(
	                new VariableAttr(attr[9]),
	                ValueInt.valueInt2
	              ),
	              new ExprEqqString(
	                new VariableAttr(attr[3434]),
	                Cache.c2.s505
	              )
	            ),
	            new ExprGtDouble(
	              new VariableAttr(attr[3498]),
	              new VariableAttr(attr[2597])
	            )
	          ),
	          new VariableAttr(attr[3229]),
	          ValueNothing.valueNothing
	        )
	      )
	    )
	  );
	  // This is the fourth copy of the guarded GetSats pattern. It returns attr[1940] when the
	  // threshold is exceeded and nothing otherwise, with no secondary branch like the one
	  // attr[6555] has.
	  attr[6557].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
	        ValueInt.New(1)
	      ),
	      ValueNothing.valueNothing,
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqString(
	            new VariableAttr(attr[7353]),
	            Cache.c2.s505
	          ),
	          new ExprGtDouble(
	            new VariableAttr(attr[7367]),
	            new ExprExtFun(
	              "GetSats",
	              Type.typeDouble,
	              new Expr[4]{
	                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	                Cache.c2.s508,
	                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	                new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	              },
	              Cache.c1.ta273
	            )
	          )
	        ),
	        new VariableAttr(attr[1940]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  // Takes its value straight from the indexed reference (1, 322, 7, valueInt1), with no guard
	  // and no arithmetic.
	  attr[6559].setExpr(new VariableAttr(new AttrRefWithIndex(1, 322, 7, ValueInt.valueInt1)));
	  // Every attribute in this method that gets the restriction comparing against Cache.c1.f233
	  // is also given a precision of 4.
	  attr[6559].Decimals = 4;
	  // The restriction pairs a condition with a list of two actions. The condition requires
	  // ExprAnythingIn on the attribute's own value and that value being strictly above
	  // Cache.c1.f233. The actions are a Msg call with Cache.c1.s234, Cache.c1.s235 and
	  // ValueString.valueString0, followed by an ActionAssign of Cache.c1.f233 back into
	  // attr[6559]. The assigned value equals the bound and the comparison is strict, so after
	  // that assignment the condition no longer holds; keep both uses of f233 in step if either
	  // changes.
	  attr[6559].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6559])),
	        new ExprGtDouble(new VariableAttr(attr[6559]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6559],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  // This is the complement of the attr[6549] test: ExprLeDouble instead of ExprGtDouble,
	  // against the same GetSats call. When the guard reference is not 1, attr[7353] equals
	  // Cache.c2.s505 and both compared values are present, exactly one of 6549 and 6561 picks its
	  // source. There is no (0, 31, ...) guard here, so this attribute can still take attr[1950]
	  // when that reference equals 1.
	  attr[6561].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqString(
	          new VariableAttr(attr[7353]),
	          Cache.c2.s505
	        ),
	        new ExprLeDouble(
	          new VariableAttr(attr[7367]),
	          new ExprExtFun(
	            "GetSats",
	            Type.typeDouble,
	            new Expr[4]{
	              new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	              Cache.c2.s508,
	              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	              new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	            },
	            Cache.c1.ta273
	          )
	        )
	      ),
	      new VariableAttr(attr[1950]),
	      ValueNothing.valueNothing
	    )
	  );
	  // A guarded constant: it yields Cache.c1.s264 unless the (0, 31, 7, valueInt1) reference
	  // equals 1, in which case it yields nothing.
	  attr[6563].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
	        ValueInt.New(1)
	      ),
	      ValueNothing.valueNothing,
	      Cache.c1.s264
	    )
	  );
	  // Subtracts the integer 2 from the (1, 506, 7, valueInt1) reference, under the usual guard;
	  // a referenced value of 10 gives 8. attr[6647] below reads the same reference without the
	  // subtraction.
	  attr[6565].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
	        ValueInt.New(1)
	      ),
	      ValueNothing.valueNothing,
	      new ExprSubInt(
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	        ValueInt.valueInt2
	      )
	    )
	  );
	  // A guarded double sum of attr[1958] and attr[3249]. When the guard reference equals 1, the
	  // result is nothing instead of the sum.
	  attr[6567].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)),
	        ValueInt.New(1)
	      ),
	      ValueNothing.valueNothing,
	      new ExprAddDouble(
	        new VariableAttr(attr[1958]),
	        new VariableAttr(attr[3249])
	      )
	    )
	  );
	  // Precision is set attribute by attribute. Copying a sum pattern from elsewhere in this
	  // method does not carry its Decimals setting along, and here it is 2 while many plain sums
	  // use 0.
	  attr[6567].Decimals = 2;
	  // Passes four attributes to setObserver. None of 7435, 7685, 7367 or 7353 appears in the
	  // expression of attr[6567] itself, although 7685, 7367 and 7353 are read by the conditional
	  // rules above.
	  attr[6567].setObserver(
	    new AttrRef[4]{
	      attr[7435],
	      attr[7685],
	      attr[7367],
	      attr[7353]
	    }
	  );
	  // A fixed value from Cache.c2.s541. The expression holds no attribute references, so nothing
	  // in it depends on other fields.
	  attr[6569].setExpr(Cache.c2.s541);
	  // A plain double sum with 0 decimals: attr[1408] at 3 and attr[2673] at 4 give 7. The paired
	  // indices in this method do not follow one fixed offset (1408 to 2673 here, 2112 to 3374
	  // further down), so check each pair on its own when editing.
	  attr[6571].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[1408]),
	      new VariableAttr(attr[2673])
	    )
	  );
	  attr[6571].Decimals = 0;
	  attr[6573].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqString(
	          new VariableAttr(attr[7353]),
	          Cache.c2.s505
	        ),
	        new ExprLeDouble(
	          new VariableAttr(attr[7367]),
	          new ExprExtFun(
	            "GetSats",
	            Type.typeDouble,
	            new Expr[4]{
	              new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	              Cache.c2.s508,
	              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	              new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	            },
	            Cache.c1.ta273
	          )
	        )
	      ),
	      new VariableAttr(attr[1982]),
	      ValueNothing.valueNothing
	    )
	  );
	  attr[6575].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqString(
	          new VariableAttr(attr[7353]),
	          Cache.c2.s505
	        ),
	        new ExprLeDouble(
	          new VariableAttr(attr[7367]),
	          new ExprExtFun(
	            "GetSats",
	            Type.typeDouble,
	            new Expr[4]{
	              new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	              Cache.c2.s508,
	              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	              new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	            },
	            Cache.c1.ta273
	          )
	        )
	      ),
	      new VariableAttr(attr[1993]),
	      ValueNothing.valueNothing
	    )
	  );
	  // A double sum of attr[1467] and attr[2732], shown with two decimals.
	  attr[6577].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[1467]),
	      new VariableAttr(attr[2732])
	    )
	  );
	  attr[6577].Decimals = 2;
	  // Sums two indexed references whose first argument is 13 instead of reading attr[i] entries
	  // directly. The array passed to setObserver afterwards holds attr[6981] and attr[6971].
	  attr[6579].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(13, 550, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(13, 554, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6579].Decimals = 0;
	  attr[6579].setObserver(
	    new AttrRef[2]{
	      attr[6981],
	      attr[6971]
	    }
	  );
	  // Chooses a source by attr[9]: 1 selects attr[2001], 2 selects attr[3266], and any other
	  // value yields nothing. For example, attr[9] at 2 gives the value of attr[3266], and attr[9]
	  // at 3 gives nothing.
	  attr[6581].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(attr[9]),
	        ValueInt.valueInt1
	      ),
	      new VariableAttr(attr[2001]),
	      new ExprIf(
	        new ExprEqqInt(
	          new VariableAttr(attr[9]),
	          ValueInt.valueInt2
	        ),
	        new VariableAttr(attr[3266]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6581].Decimals = 0;
	  // Same attr[9] selector, between attr[2003] and attr[3268]. attr[6599] and attr[6851] below
	  // combine these same two inputs arithmetically instead of choosing between them.
	  attr[6583].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(attr[9]),
	        ValueInt.valueInt1
	      ),
	      new VariableAttr(attr[2003]),
	      new ExprIf(
	        new ExprEqqInt(
	          new VariableAttr(attr[9]),
	          ValueInt.valueInt2
	        ),
	        new VariableAttr(attr[3268]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6583].Decimals = 0;
	  attr[6585].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2005]),
	      new VariableAttr(attr[3270])
	    )
	  );
	  attr[6585].Decimals = 0;
	  attr[6587].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2007]),
	      new VariableAttr(attr[3272])
	    )
	  );
	  attr[6587].Decimals = 0;
	  // A left-nested four-term sum, ((5098 + 6329) + 5810) + 6331, taken entirely from indexed
	  // references whose first argument is 14. To add a term, wrap the existing tree in another
	  // ExprAddDouble.
	  attr[6589].setExpr(
	    new ExprAddDouble(
	      new ExprAddDouble(
	        new ExprAddDouble(
	          new VariableAttr(new AttrRefWithIndex(14, 5098, 7, ValueInt.valueInt1)),
	          new VariableAttr(new AttrRefWithIndex(14, 6329, 7, ValueInt.valueInt1))
	        ),
	        new VariableAttr(new AttrRefWithIndex(14, 5810, 7, ValueInt.valueInt1))
	      ),
	      new VariableAttr(new AttrRefWithIndex(14, 6331, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6589].Decimals = 0;
	  // The attr[9] selector again, choosing attr[1326] for 1 and attr[2591] for 2, with the value
	  // kept to 4 decimals.
	  attr[6591].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(attr[9]),
	        ValueInt.valueInt1
	      ),
	      new VariableAttr(attr[1326]),
	      new ExprIf(
	        new ExprEqqInt(
	          new VariableAttr(attr[9]),
	          ValueInt.valueInt2
	        ),
	        new VariableAttr(attr[2591]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6591].Decimals = 4;
	  attr[6591].setRestriction(
	    new Restriction(
	      ValueInt.New(0),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6591],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  // Sums two indexed references whose first argument is 2. The single-attribute form of
	  // setObserver is then used with attr[6981], the same observer given to 6595, 6597, 6603 and
	  // 6609.
	  attr[6593].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(2, 3920, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(2, 4197, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6593].Decimals = 0;
	  // The single-attribute overload of setObserver, here with attr[6981]. That is the same
	  // attribute listed first in the array passed for attr[6579].
	  attr[6593].setObserver(attr[6981]);
	  attr[6595].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(2, 3924, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(2, 3891, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6595].Decimals = 0;
	  attr[6595].setObserver(attr[6981]);
	  attr[6597].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(13, 96, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(13, 234, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6597].Decimals = 0;
	  attr[6597].setObserver(attr[6981]);
	  // Computes -attr[2003] + 0 + attr[3284] - attr[3268] + 0, from the innermost node outward.
	  // With attr[2003] = 10, attr[3284] = 25 and attr[3268] = 5, the steps are -10, -10, 15, 10,
	  // 10. The two integer zeros leave the result unchanged.
	  attr[6599].setExpr(
	    new ExprAddDouble(
	      new ExprSubDouble(
	        new ExprAddDouble(
	          new ExprAddDouble(
	            new ExprUminusDouble(
	              new VariableAttr(attr[2003])
	            ),
	            ValueInt.valueInt0
	          ),
	          new VariableAttr(attr[3284])
	        ),
	        new VariableAttr(attr[3268])
	      ),
	      ValueInt.valueInt0
	    )
	  );
	  attr[6599].Decimals = 0;
	  // The observers are attr[7321] and attr[6971]. attr[7321] is also the observer set for
	  // attr[6851], which reads the same attr[2003] and attr[3268].
	  attr[6599].setObserver(
	    new AttrRef[2]{
	      attr[7321],
	      attr[6971]
	    }
	  );
	  attr[6601].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2023]),
	      new VariableAttr(attr[3288])
	    )
	  );
	  attr[6601].Decimals = 0;
	  attr[6603].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(2, 5579, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(2, 5262, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6603].Decimals = 0;
	  attr[6603].setObserver(attr[6981]);
	  attr[6605].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2027]),
	      new VariableAttr(attr[3292])
	    )
	  );
	  attr[6605].Decimals = 0;
	  attr[6607].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[1440]),
	      new VariableAttr(attr[2705])
	    )
	  );
	  attr[6607].Decimals = 0;
	  attr[6609].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 1360, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 1346, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6609].Decimals = 0;
	  attr[6609].setObserver(attr[6981]);
	  // An attr[9] selector where each branch adds the integer zero to its source. The result is
	  // therefore the value of attr[2033] for 1 or attr[3298] for 2, and nothing otherwise.
	  attr[6611].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(attr[9]),
	        ValueInt.valueInt1
	      ),
	      new ExprAddDouble(
	        new VariableAttr(attr[2033]),
	        ValueInt.valueInt0
	      ),
	      new ExprIf(
	        new ExprEqqInt(
	          new VariableAttr(attr[9]),
	          ValueInt.valueInt2
	        ),
	        new ExprAddDouble(
	          new VariableAttr(attr[3298]),
	          ValueInt.valueInt0
	        ),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6611].Decimals = 0;
	  // Cache.c3 constants fill this consecutive run, each attribute taking a different entry from
	  // s1324 through s1328.
	  attr[6613].setExpr(Cache.c3.s1324);
	  attr[6615].setExpr(Cache.c3.s1325);
	  attr[6617].setExpr(Cache.c3.s1326);
	  attr[6619].setExpr(Cache.c3.s1327);
	  attr[6621].setExpr(Cache.c3.s1328);
	  attr[6623].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[1350]),
	      new VariableAttr(attr[2614])
	    )
	  );
	  attr[6623].Decimals = 2;
	  attr[6625].setExpr(Cache.c3.s1329);
	  attr[6627].setExpr(Cache.c3.s1330);
	  attr[6629].setExpr(Cache.c2.s568);
	  // A two-decimal sum of attr[1942] and attr[3233]. The attributes 6633 and 6641 that follow
	  // have the same shape with other inputs.
	  attr[6631].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[1942]),
	      new VariableAttr(attr[3233])
	    )
	  );
	  attr[6631].Decimals = 2;
	  attr[6633].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2259]),
	      new VariableAttr(attr[3524])
	    )
	  );
	  attr[6633].Decimals = 2;
	  // A two-flag selector over indexed references whose first argument is 1. It takes attr[3342]
	  // when both the 1047 and 1069 references equal 1, otherwise attr[2080] when both 1052 and
	  // 1069 equal 1, and otherwise nothing. The 1069 reference is required in both branches, so
	  // when it is not 1 the result is nothing whatever the other flags hold. When 1047 and 1052
	  // both equal 1, the first branch wins.
	  attr[6635].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(attr[3342]),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(attr[2080]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6637].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(attr[3344]),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(attr[2082]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  // This third copy of the flag selector uses attr[3346] or attr[2084]. Across 6635, 6637 and
	  // 6639, the two sources advance by 2 together (3342/2080, 3344/2082, 3346/2084).
	  attr[6639].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(attr[3346]),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(attr[2084]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6641].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2086]),
	      new VariableAttr(attr[3348])
	    )
	  );
	  attr[6641].Decimals = 2;
	  // Same flag logic, but the sources are the indexed references 872 and 728 instead of attr[i]
	  // entries. attr[6645] uses the same two references in the opposite order, so under any flag
	  // state where this attribute takes 872, that one takes 728.
	  attr[6643].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  // The condition joins ExprIsLocked on this attribute with the negated result of the external
	  // PnrOk, called on the attribute's own value. PnrOk is declared typeBool, with
	  // Cache.c2.ta574 as its trailing argument. The single action is an ExprIf whose test is the
	  // constant ValueInt.New(1). Its first branch wraps a Msg call with Cache.c1.s240 and
	  // Cache.c2.s575, and its second wraps the Cache.c2.ea576 array.
	  attr[6643].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprIsLocked(
	          new VariableAttr(attr[6643])
	        ),
	        new ExprNot(
	          new ExprExtFun(
	            "PnrOk",
	            Type.typeBool,
	            new Expr[1]{
	              new VariableAttr(attr[6643])
	            },
	            Cache.c2.ta574
	          )
	        )
	      ),
	      new Expr[1]{
	        new ExprIf(
	          ValueInt.New(1),
	          new ActionList(
	            new Expr[1]{
	              new ExprExtFun(
	                "Msg",
	                Type.typeBool,
	                new Expr[3]{
	                  Cache.c1.s240,
	                  Cache.c2.s575,
	                  ValueString.valueString0
	                },
	                Cache.c1.ta236
	              )
	            }
	          ),
	          new ActionList(Cache.c2.ea576)
	        )
	      }
	    )
	  );
	  // Mirror of attr[6643]: reference 728 comes first and 872 second, under the same two flag
	  // pairs.
	  attr[6645].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  // The same restriction as attr[6643], built from its own new nodes but reusing the same
	  // Cache entries. Any change to the Msg or PnrOk arguments must be made in both places.
	  attr[6645].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprIsLocked(
	          new VariableAttr(attr[6645])
	        ),
	        new ExprNot(
	          new ExprExtFun(
	            "PnrOk",
	            Type.typeBool,
	            new Expr[1]{
	              new VariableAttr(attr[6645])
	            },
	            Cache.c2.ta574
	          )
	        )
	      ),
	      new Expr[1]{
	        new ExprIf(
	          ValueInt.New(1),
	          new ActionList(
	            new Expr[1]{
	              new ExprExtFun(
	                "Msg",
	                Type.typeBool,
	                new Expr[3]{
	                  Cache.c1.s240,
	                  Cache.c2.s575,
	                  ValueString.valueString0
	                },
	                Cache.c1.ta236
	              )
	            }
	          ),
	          new ActionList(Cache.c2.ea576)
	        )
	      }
	    )
	  );
	  // A direct copy of the (1, 506, 7, valueInt1) reference. attr[6565] reduces this same input
	  // by 2, and every GetSats call passes it as its third argument.
	  attr[6647].setExpr(
	    new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
	  );
	  attr[6649].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2068]),
	      new VariableAttr(attr[3330])
	    )
	  );
	  attr[6649].Decimals = 0;
	  // An attr[9] selector whose second branch reads the indexed reference (37, 3332, 7,
	  // ValueInt.valueInt2). Every other AttrRefWithIndex in this method ends with valueInt1, so
	  // copying a neighbouring line would not reproduce this one.
	  attr[6651].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(attr[9]),
	        ValueInt.valueInt1
	      ),
	      new VariableAttr(attr[2070]),
	      new ExprIf(
	        new ExprEqqInt(
	          new VariableAttr(attr[9]),
	          ValueInt.valueInt2
	        ),
	        new VariableAttr(new AttrRefWithIndex(37, 3332, 7, ValueInt.valueInt2)),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6651].Decimals = 0;
	  // Calls GetSats directly, with Cache.c2.s572 as its second argument instead of the s508 used
	  // in the threshold tests. The four-argument form goes with Cache.c1.ta273 as the trailing
	  // ExprExtFun argument, while the three-argument calls further down use Cache.c2.ta511.
	  attr[6653].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[4]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s572,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	      },
	      Cache.c1.ta273
	    )
	  );
	  attr[6653].Decimals = 4;
	  // Same condition and actions as the restriction on attr[6559]. The Msg call and the
	  // assignment of Cache.c1.f233 now target attr[6653], which appears in all three places where
	  // the attribute itself is named.
	  attr[6653].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6653])),
	        new ExprGtDouble(new VariableAttr(attr[6653]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6653],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  // An attr[9] selector producing a 4-decimal value that carries the f233 restriction. With
	  // attr[9] at 1, the value comes from attr[2074]; with 2, from attr[3336].
	  attr[6655].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(attr[9]),
	        ValueInt.valueInt1
	      ),
	      new VariableAttr(attr[2074]),
	      new ExprIf(
	        new ExprEqqInt(
	          new VariableAttr(attr[9]),
	          ValueInt.valueInt2
	        ),
	        new VariableAttr(attr[3336]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6655].Decimals = 4;
	  attr[6655].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6655])),
	        new ExprGtDouble(new VariableAttr(attr[6655]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6655],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  // A two-decimal sum of attr[1916] and attr[3185]. It sits between two restricted selectors
	  // and has no restriction of its own.
	  attr[6657].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[1916]),
	      new VariableAttr(attr[3185])
	    )
	  );
	  attr[6657].Decimals = 2;
	  // Another attr[9] selector restricted by f233, choosing attr[2076] or attr[3338].
	  attr[6659].setExpr(
	    new ExprIf(
	      new ExprEqqInt(
	        new VariableAttr(attr[9]),
	        ValueInt.valueInt1
	      ),
	      new VariableAttr(attr[2076]),
	      new ExprIf(
	        new ExprEqqInt(
	          new VariableAttr(attr[9]),
	          ValueInt.valueInt2
	        ),
	        new VariableAttr(attr[3338]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6659].Decimals = 4;
	  attr[6659].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6659])),
	        new ExprGtDouble(new VariableAttr(attr[6659]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6659],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  // A second direct GetSats value. It differs from attr[6653] only in its second argument,
	  // Cache.c2.s573.
	  attr[6661].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[4]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s573,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
	        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
	      },
	      Cache.c1.ta273
	    )
	  );
	  attr[6661].Decimals = 4;
	  attr[6661].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6661])),
	        new ExprGtDouble(new VariableAttr(attr[6661]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6661],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  // A flag selector like attr[6635], here choosing attr[3362] or attr[2100]. The next three
	  // attributes step both sources by 2 (3364/2102, 3366/2104, 3368/2106).
	  attr[6663].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(attr[3362]),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(attr[2100]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6665].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(attr[3364]),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(attr[2102]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6667].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(attr[3366]),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(attr[2104]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  attr[6669].setExpr(
	    new ExprIf(
	      new ExprAndBool(
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        ),
	        new ExprEqqInt(
	          new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	          ValueInt.New(1)
	        )
	      ),
	      new VariableAttr(attr[3368]),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          ),
	          new ExprEqqInt(
	            new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
	            ValueInt.New(1)
	          )
	        ),
	        new VariableAttr(attr[2106]),
	        ValueNothing.valueNothing
	      )
	    )
	  );
	  // The start of a run of two-decimal sums. The gap between the two indices varies from pair
	  // to pair (2255 to 3520, 2112 to 3374, 1997 to 3262), so each pair has to be checked
	  // individually.
	  attr[6671].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2255]),
	      new VariableAttr(attr[3520])
	    )
	  );
	  attr[6671].Decimals = 2;
	  attr[6673].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2112]),
	      new VariableAttr(attr[3374])
	    )
	  );
	  attr[6673].Decimals = 2;
	  attr[6675].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2114]),
	      new VariableAttr(attr[3376])
	    )
	  );
	  attr[6675].Decimals = 2;
	  attr[6677].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2116]),
	      new VariableAttr(attr[3378])
	    )
	  );
	  attr[6677].Decimals = 2;
	  attr[6679].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2118]),
	      new VariableAttr(attr[3380])
	    )
	  );
	  attr[6679].Decimals = 2;
	  attr[6681].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2120]),
	      new VariableAttr(attr[3382])
	    )
	  );
	  attr[6681].Decimals = 2;
	  attr[6683].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[1997]),
	      new VariableAttr(attr[3262])
	    )
	  );
	  attr[6683].Decimals = 2;
	  attr[6685].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2132]),
	      new VariableAttr(attr[3394])
	    )
	  );
	  attr[6685].Decimals = 2;
	  attr[6687].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2134]),
	      new VariableAttr(attr[3396])
	    )
	  );
	  attr[6687].Decimals = 2;
	  attr[6689].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2136]),
	      new VariableAttr(attr[3398])
	    )
	  );
	  attr[6689].Decimals = 2;
	  attr[6691].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2138]),
	      new VariableAttr(attr[3400])
	    )
	  );
	  attr[6691].Decimals = 2;
	  attr[6693].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2140]),
	      new VariableAttr(attr[3402])
	    )
	  );
	  attr[6693].Decimals = 2;
	  attr[6695].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2142]),
	      new VariableAttr(attr[3404])
	    )
	  );
	  attr[6695].Decimals = 2;
	  attr[6697].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2144]),
	      new VariableAttr(attr[3406])
	    )
	  );
	  attr[6697].Decimals = 2;
	  attr[6699].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2053]),
	      new VariableAttr(attr[3315])
	    )
	  );
	  attr[6699].Decimals = 2;
	  attr[6701].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2150]),
	      new VariableAttr(attr[3412])
	    )
	  );
	  attr[6701].Decimals = 2;
	  // The two integer zeros do not change the sum. With attr[2064] = 1.5 and attr[3326] = 2.25,
	  // the steps give 1.5, 3.75, 3.75, shown to 2 decimals.
	  attr[6703].setExpr(
	    new ExprAddDouble(
	      new ExprAddDouble(
	        new ExprAddDouble(
	          new VariableAttr(attr[2064]),
	          ValueInt.valueInt0
	        ),
	        new VariableAttr(attr[3326])
	      ),
	      ValueInt.valueInt0
	    )
	  );
	  attr[6703].Decimals = 2;
	  // From here on, most sums get 0 decimals and a single observer of their own: 7459, 7473,
	  // 7471, 7469, 7465, 7461 and 7463, with no observer shared between them.
	  attr[6705].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2154]),
	      new VariableAttr(attr[3416])
	    )
	  );
	  attr[6705].Decimals = 0;
	  // The single-attribute setObserver form. attr[7459] is not read by any expression in this
	  // method.
	  attr[6705].setObserver(attr[7459]);
	  attr[6707].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2156]),
	      new VariableAttr(attr[3418])
	    )
	  );
	  attr[6707].Decimals = 0;
	  attr[6707].setObserver(attr[7473]);
	  // A constant placed between the observed sums. No observer is set for it.
	  attr[6709].setExpr(Cache.c3.s1157);
	  attr[6711].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2160]),
	      new VariableAttr(attr[3422])
	    )
	  );
	  attr[6711].Decimals = 0;
	  attr[6711].setObserver(attr[7471]);
	  attr[6713].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2162]),
	      new VariableAttr(attr[3424])
	    )
	  );
	  attr[6713].Decimals = 0;
	  attr[6713].setObserver(attr[7469]);
	  attr[6715].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2164]),
	      new VariableAttr(attr[3426])
	    )
	  );
	  attr[6715].Decimals = 0;
	  attr[6715].setObserver(attr[7465]);
	  attr[6717].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2166]),
	      new VariableAttr(attr[3428])
	    )
	  );
	  attr[6717].Decimals = 0;
	  attr[6717].setObserver(attr[7461]);
	  // Another constant, Cache.c2.s958, placed just before the last observed sum in this group.
	  attr[6719].setExpr(Cache.c2.s958);
	  attr[6721].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2170]),
	      new VariableAttr(attr[3432])
	    )
	  );
	  attr[6721].Decimals = 0;
	  attr[6721].setObserver(attr[7463]);
	  // A run of constants drawn from Cache.c1 and Cache.c3. Each attribute takes its own entry.
	  attr[6723].setExpr(Cache.c1.s75);
	  attr[6725].setExpr(Cache.c3.s1331);
	  attr[6727].setExpr(Cache.c3.s1332);
	  attr[6729].setExpr(Cache.c1.s106);
	  attr[6731].setExpr(Cache.c1.s110);
	  attr[6733].setExpr(Cache.c3.s1333);
	  attr[6735].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5638, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5812, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6735].Decimals = 0;
	  attr[6737].setExpr(Cache.c3.s1297);
	  attr[6739].setExpr(Cache.c3.s1334);
	  // A three-argument GetSats call. It drops the (1, 504, ...) reference used by the
	  // four-argument calls and takes Cache.c2.ta511 as its trailing ExprExtFun argument. The
	  // seven calls for 6741 through 6753 differ only in their second argument (s968 to s973, then
	  // s825), and each has 4 decimals and the f233 restriction.
	  attr[6741].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[3]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s968,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
	      },
	      Cache.c2.ta511
	    )
	  );
	  attr[6741].Decimals = 4;
	  // Each of the seven GetSats attributes gets its own copy of this restriction. The attribute
	  // appears in three places: the ExprAnythingIn test, the ExprGtDouble test and the
	  // ActionAssign target. A copied block that keeps an old index would test one attribute and
	  // assign another.
	  attr[6741].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6741])),
	        new ExprGtDouble(new VariableAttr(attr[6741]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6741],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  attr[6743].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[3]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s969,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
	      },
	      Cache.c2.ta511
	    )
	  );
	  attr[6743].Decimals = 4;
	  attr[6743].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6743])),
	        new ExprGtDouble(new VariableAttr(attr[6743]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6743],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  attr[6745].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[3]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s970,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
	      },
	      Cache.c2.ta511
	    )
	  );
	  attr[6745].Decimals = 4;
	  attr[6745].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6745])),
	        new ExprGtDouble(new VariableAttr(attr[6745]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6745],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  attr[6747].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[3]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s971,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
	      },
	      Cache.c2.ta511
	    )
	  );
	  attr[6747].Decimals = 4;
	  attr[6747].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6747])),
	        new ExprGtDouble(new VariableAttr(attr[6747]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6747],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  attr[6749].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[3]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s972,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
	      },
	      Cache.c2.ta511
	    )
	  );
	  attr[6749].Decimals = 4;
	  attr[6749].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6749])),
	        new ExprGtDouble(new VariableAttr(attr[6749]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6749],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  attr[6751].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[3]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s973,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
	      },
	      Cache.c2.ta511
	    )
	  );
	  attr[6751].Decimals = 4;
	  attr[6751].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6751])),
	        new ExprGtDouble(new VariableAttr(attr[6751]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6751],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  attr[6753].setExpr(
	    new ExprExtFun(
	      "GetSats",
	      Type.typeDouble,
	      new Expr[3]{
	        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
	        Cache.c2.s825,
	        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
	      },
	      Cache.c2.ta511
	    )
	  );
	  attr[6753].Decimals = 4;
	  attr[6753].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6753])),
	        new ExprGtDouble(new VariableAttr(attr[6753]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6753],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  // Cache.c3.s1297 is assigned to six of these seven attributes and also to attr[6737].
	  // attr[6761] takes s1335 instead.
	  attr[6755].setExpr(Cache.c3.s1297);
	  attr[6757].setExpr(Cache.c3.s1297);
	  attr[6759].setExpr(Cache.c3.s1297);
	  attr[6761].setExpr(Cache.c3.s1335);
	  attr[6763].setExpr(Cache.c3.s1297);
	  attr[6765].setExpr(Cache.c3.s1297);
	  attr[6767].setExpr(Cache.c3.s1297);
	  // Sums of two indexed references whose first argument is 14, each with 0 decimals and no
	  // observer.
	  attr[6769].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5484, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5874, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6769].Decimals = 0;
	  attr[6771].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5506, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5885, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6771].Decimals = 0;
	  attr[6773].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5592, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5903, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6773].Decimals = 0;
	  attr[6775].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5720, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5925, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6775].Decimals = 0;
	  attr[6777].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5733, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5947, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6777].Decimals = 0;
	  attr[6779].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5735, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5973, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6779].Decimals = 0;
	  attr[6781].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5739, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 6002, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6781].Decimals = 0;
	  // attr[6785] and attr[6845] both take Cache.c2.s559. attr[6787] and attr[6849] both compute
	  // the same attr[2009] + attr[3274] sum, so an edit to one usually needs the same edit in the
	  // other.
	  attr[6783].setExpr(Cache.c2.s981);
	  attr[6785].setExpr(Cache.c2.s559);
	  attr[6787].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2009]),
	      new VariableAttr(attr[3274])
	    )
	  );
	  attr[6787].Decimals = 0;
	  // From here to attr[6843], Cache.c3 constants mostly alternate with 0-decimal sums of two
	  // indexed references whose first argument is 14. attr[6801] and attr[6803] are two constants
	  // in a row.
	  attr[6789].setExpr(Cache.c3.s1336);
	  attr[6791].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5658, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5782, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6791].Decimals = 0;
	  attr[6793].setExpr(Cache.c3.s1337);
	  attr[6795].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5786, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5808, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6795].Decimals = 0;
	  attr[6797].setExpr(Cache.c3.s1338);
	  attr[6799].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5901, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5678, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6799].Decimals = 0;
	  attr[6801].setExpr(Cache.c3.s1339);
	  attr[6803].setExpr(Cache.c3.s1340);
	  attr[6805].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 6086, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5774, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6805].Decimals = 0;
	  attr[6807].setExpr(Cache.c3.s1341);
	  attr[6809].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5776, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5824, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6809].Decimals = 0;
	  attr[6811].setExpr(Cache.c3.s1342);
	  attr[6813].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5144, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5158, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6813].Decimals = 0;
	  attr[6815].setExpr(Cache.c3.s1343);
	  attr[6817].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5784, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5802, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6817].Decimals = 0;
	  attr[6819].setExpr(Cache.c3.s1344);
	  attr[6821].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5780, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5792, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6821].Decimals = 0;
	  attr[6823].setExpr(Cache.c3.s1345);
	  attr[6825].setExpr(Cache.c3.s1346);
	  attr[6827].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5700, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5778, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6827].Decimals = 0;
	  attr[6829].setExpr(Cache.c3.s1347);
	  // A left-nested four-term sum like attr[6589]. Its last two terms read the references 6333
	  // and 6335, next to the 6329 and 6331 used there.
	  attr[6831].setExpr(
	    new ExprAddDouble(
	      new ExprAddDouble(
	        new ExprAddDouble(
	          new VariableAttr(new AttrRefWithIndex(14, 5464, 7, ValueInt.valueInt1)),
	          new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1))
	        ),
	        new VariableAttr(new AttrRefWithIndex(14, 6333, 7, ValueInt.valueInt1))
	      ),
	      new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6831].Decimals = 0;
	  attr[6833].setExpr(Cache.c3.s1348);
	  attr[6835].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5243, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6835].Decimals = 0;
	  attr[6837].setExpr(Cache.c3.s1349);
	  attr[6839].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5100, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5846, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6839].Decimals = 0;
	  attr[6841].setExpr(Cache.c3.s1350);
	  attr[6843].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5164, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 5182, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6843].Decimals = 0;
	  attr[6845].setExpr(Cache.c2.s559);
	  attr[6847].setExpr(Cache.c3.s1351);
	  attr[6849].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2009]),
	      new VariableAttr(attr[3274])
	    )
	  );
	  attr[6849].Decimals = 0;
	  // Sums attr[2003] and attr[3268], the same two inputs that attr[6583] chooses between by
	  // attr[9]. With values 10 and 5 this gives 15, while attr[6599] computes 25 - 10 - 5 = 10
	  // from the same two and attr[3284] = 25.
	  attr[6851].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(attr[2003]),
	      new VariableAttr(attr[3268])
	    )
	  );
	  attr[6851].Decimals = 0;
	  attr[6851].setObserver(attr[7321]);
	  attr[6853].setExpr(
	    new ExprAddDouble(
	      new VariableAttr(new AttrRefWithIndex(14, 5548, 7, ValueInt.valueInt1)),
	      new VariableAttr(new AttrRefWithIndex(14, 6088, 7, ValueInt.valueInt1))
	    )
	  );
	  attr[6853].Decimals = 0;
	  // A direct copy of an indexed reference whose first argument is 14, with 4 decimals and the
	  // f233 restriction. attr[6857] repeats the same setup with reference 4718.
	  attr[6855].setExpr(
	    new VariableAttr(new AttrRefWithIndex(14, 4399, 7, ValueInt.valueInt1))
	  );
	  attr[6855].Decimals = 4;
	  // Same f233 bound restriction, with attr[6855] as both the tested value and the assignment
	  // target.
	  attr[6855].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6855])),
	        new ExprGtDouble(new VariableAttr(attr[6855]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6855],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  attr[6857].setExpr(
	    new VariableAttr(new AttrRefWithIndex(14, 4718, 7, ValueInt.valueInt1))
	  );
	  attr[6857].Decimals = 4;
	  attr[6857].setRestriction(
	    new Restriction(
	      new ExprAndBool(
	        new ExprAnythingIn(new VariableAttr(attr[6857])),
	        new ExprGtDouble(new VariableAttr(attr[6857]), Cache.c1.f233)
	      ),
	      new Expr[2]{
	        new ExprExtFun(
	          "Msg",
	          Type.typeBool,
	          new Expr[3]{
	            Cache.c1.s234,
	            Cache.c1.s235,
	            ValueString.valueString0
	          },
	          Cache.c1.ta236
	        ),
	        new ActionAssign(
	          attr[6857],
	          Cache.c1.f233,
	          false
	        )
	      }
	    )
	  );
	  // Runs last, so it executes only after every setExpr, Decimals, setRestriction and
	  // setObserver call above has completed without throwing.
	  anothermethod3();
	}
}
