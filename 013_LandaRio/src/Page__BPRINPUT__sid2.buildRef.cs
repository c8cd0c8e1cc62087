/*
 * Builds the reference graph of one page. Once the base class and every sub-node have built their
 * references, it installs a double-click handler and gives each attribute from r[521] to r[551] a
 * constant, an empty value or an expression over other attributes. The handler matches the string
 * it receives against cached strings. A match either sends a Button message or flips one boolean
 * attribute. Two attributes carry restrictions guarded by IsEvalOn(1): r[550] pairs with r[524] to
 * send UpdatePrInput, and r[551] pairs with r[530] to rebuild several row lists, combine them into
 * r[535] and spread r[535] into columns. The method itself only builds expression, action and
 * restriction objects and hands them to the attributes and to eventHandler.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid2 : Page
{
	/// <summary>
	/// The steps run in a fixed order: sub-node hash setup, the one-time base build, each
	/// sub-node's own buildRef, then this page's handler, expressions, observers and restrictions,
	/// and finally anothermethod0. Every later step addresses attributes by position in
	/// formRoot.attr, so the indices written here must match that array's layout.
	/// </summary>
	public override void buildRef()
	{
		// Short alias for the attribute array. Every r[n] below, up to r[946], the highest index
		// used here, must lie inside it, or the indexing throws IndexOutOfRangeException while
		// this method runs.
		Attr[] r=formRoot.attr;
		Section[] ls=formRoot.node;
		
		// Called on every entry to this method, not only the first, and before both the base build
		// and the sub-node loop.
		initSubNodeHash();
		
		// The flag keeps the base-class reference build from running a second time if buildRef is
		// entered again. This method only reads the flag and does not set it.
		if(!buildRef_hasBeenCalled)
		{
			// Base references are built before any sub-node and before any r[...] entry receives
			// its expression below.
			base.buildRef();
		}
		
		// Each sub-node builds its references after the base call and before this page installs
		// its handler and expressions, so every page-level expression below is created after all
		// sub-nodes have finished; an empty subNode array just skips the loop.
		for(int i=0;i<subNode.Length;i++)
		    subNode[i].buildRef();
		
		// The handler array is replaced on every call, unlike the guarded base build. Its one
		// handler, evDoubleClick, takes a single string read as local 0 and runs a chain of
		// fourteen nested if-else tests, checked top to bottom, where the first match ends the
		// chain. The first seven send a parameterless Button message to one attribute each. The
		// next seven negate a boolean attribute when the argument equals either of two cached
		// strings. If nothing matches, Cache.c2.ea576 runs. For example, an argument equal to
		// Cache.c12.s5694 fails seven tests, then matches the eighth through its second
		// alternative and flips r[944].
		eventHandler=new EventHandler[]
		{
			new EventHandler("evDoubleClick",new Type[]{Type.typeString},1,new Expr[]{
			new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c12.s5816),
				new ActionList(new Expr[]{new ActionSend(r[578],"Button",new Expr[0])}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c12.s5817),
				new ActionList(new Expr[]{new ActionSend(r[592],"Button",new Expr[0])}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c12.s5818),
				new ActionList(new Expr[]{new ActionSend(r[585],"Button",new Expr[0])}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c12.s5691),
				new ActionList(new Expr[]{new ActionSend(r[563],"Button",new Expr[0])}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c4.s1733),
				new ActionList(new Expr[]{new ActionSend(r[571],"Button",new Expr[0])}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c8.s3733),
				new ActionList(new Expr[]{new ActionSend(r[567],"Button",new Expr[0])}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c12.s5692),
				new ActionList(new Expr[]{new ActionSend(r[560],"Button",new Expr[0])}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5819),new ExprEqqString(new VariableLocal(0),Cache.c12.s5694)),
				new ActionList(new Expr[]{new ActionAssign(r[944],new ExprNot(new VariableAttr(r[944])),false)}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5820),new ExprEqqString(new VariableLocal(0),Cache.c12.s5693)),
				new ActionList(new Expr[]{new ActionAssign(r[946],new ExprNot(new VariableAttr(r[946])),false)}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5696),new ExprEqqString(new VariableLocal(0),Cache.c12.s5821)),
				new ActionList(new Expr[]{new ActionAssign(r[829],new ExprNot(new VariableAttr(r[829])),false)}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5698),new ExprEqqString(new VariableLocal(0),Cache.c8.s3717)),
				new ActionList(new Expr[]{new ActionAssign(r[835],new ExprNot(new VariableAttr(r[835])),false)}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5699),new ExprEqqString(new VariableLocal(0),Cache.c12.s5822)),
				new ActionList(new Expr[]{new ActionAssign(r[831],new ExprNot(new VariableAttr(r[831])),false)}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c8.s3715),new ExprEqqString(new VariableLocal(0),Cache.c12.s5823)),
				new ActionList(new Expr[]{new ActionAssign(r[833],new ExprNot(new VariableAttr(r[833])),false)}),
				new ActionList(new Expr[]{
			new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5703),new ExprEqqString(new VariableLocal(0),Cache.c12.s5704)),
				new ActionList(new Expr[]{new ActionAssign(r[840],new ExprNot(new VariableAttr(r[840])),false)}),
				new ActionList(Cache.c2.ea576))
			}))
			}))
			}))
			}))
			}))
			}))
			}))
			}))
			}))
			}))
			}))
			}))
			}))
			})
		};
		// r[521] and r[522] hold plain integer constants, 1 and 2, that depend on no other
		// attribute.
		r[521].setExpr(1);
		r[522].setExpr(2);
		// ValueNothing gives r[523] an empty starting value rather than a computed one.
		r[523].setExpr(ValueNothing.valueNothing);
		// r[524] starts empty and is read as the second operand of the AND in the restriction
		// condition set on r[550] below.
		r[524].setExpr(ValueNothing.valueNothing);
		// Registers r[550] as observer of r[524], pairing r[524] with the attribute whose
		// restriction condition reads it.
		r[524].setObserver(r[550]);
		// r[525] also starts out empty.
		r[525].setExpr(ValueNothing.valueNothing);
		// Integer constant 2, the same value r[522] holds.
		r[526].setExpr(2);
		// An empty list expression: its element array is created with no entries.
		r[527].setExpr(new ExprList(new Expr[]{
 }));
		// Boolean test that is true only when the attribute reached through this indexed
		// reference, with index value 1, equals the integer 1, and false for any other value.
		r[528].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1)));
		// r[529] reads r[44]. The column lookups assigned in r[551]'s restriction search this
		// list. For each r[535] row they take the head of the r[529] entries that satisfy a field
		// comparison against that row plus an equality with a cached key string.
		r[529].setExpr(new VariableAttr(r[44]));
		// r[530] reads r[62]. The condition of r[551]'s restriction applies ExprAnythingIn to
		// r[530] and combines it with IsEvalOn(1).
		r[530].setExpr(new VariableAttr(r[62]));
		// Seven observers, r[557] down to r[551], are registered on r[530]. r[551] is among them,
		// and its restriction reads r[530].
		r[530].setObserver(new AttrRef[]{r[557],r[556],r[555],r[554],r[553],r[552],r[551]});
		// r[531] to r[534] are expressions that read r[66], r[67], r[63] and r[65] in turn.
		r[531].setExpr(new VariableAttr(r[66]));
		r[532].setExpr(new VariableAttr(r[67]));
		r[533].setExpr(new VariableAttr(r[63]));
		r[534].setExpr(new VariableAttr(r[65]));
		// r[535] starts empty and is rebuilt by r[551]'s restriction as the combined row list. In
		// order, it joins r[536], r[539], zipped five-column groups, single-row lists, two forall
		// groups, r[537] and r[538]. It then keeps only rows whose third or fifth field is
		// non-empty. A row (a, b, 3.5, x, empty) survives because its third field is set, while
		// (a, b, empty, x, empty) is dropped. Its length goes to r[720] and its fields to the
		// columns r[727] through r[747].
		r[535].setExpr(ValueNothing.valueNothing);
		// r[536] starts empty. The restriction sets it to two five-field rows of cached strings
		// and attribute values, and the second row uses negated values, so a source value 12.5
		// appears there as -12.5.
		r[536].setExpr(ValueNothing.valueNothing);
		// r[537] starts empty. The restriction fills it from four mapped groups over six-column
		// zips, two keeping rows whose second field is 2 and two keeping those where it is 1, plus
		// four single-row lists with negated values. Each mapped group drops the second field, and
		// its negated variant flips the fourth and sixth fields, so (n, 2, k, 3.0, u, 1.5) becomes
		// (n, k, -3.0, u, -1.5). The result keeps only rows with a non-empty third or fifth field.
		r[537].setExpr(ValueNothing.valueNothing);
		// r[538] starts empty. The restriction fills it from two six-column zips. Each keeps rows
		// whose third or fifth field is non-empty and reorders them to first, second, third,
		// sixth, fifth, dropping the fourth. The second group also negates the third and fifth, so
		// (n, m, 2.0, z, 5.0, t) becomes (n, m, -2.0, t, -5.0).
		r[538].setExpr(ValueNothing.valueNothing);
		// r[539] starts empty and is later set, like r[536], to two five-field rows, the second
		// with negated values.
		r[539].setExpr(ValueNothing.valueNothing);
		// r[540] starts empty. The restriction fills it from four zipped five-column groups plus
		// one single row, keeping rows whose second field is non-empty. Each kept row becomes four
		// fields: the first followed by Cache.c12.s5733, the second followed by Cache.c12.s5734,
		// the third passed through ExprMakeDefined, and the fourth unchanged; the fifth is not
		// carried over.
		r[540].setExpr(ValueNothing.valueNothing);
		// r[541] through r[547] start empty and receive no assignment anywhere in this method.
		r[541].setExpr(ValueNothing.valueNothing);
		r[542].setExpr(ValueNothing.valueNothing);
		r[543].setExpr(ValueNothing.valueNothing);
		r[544].setExpr(ValueNothing.valueNothing);
		r[545].setExpr(ValueNothing.valueNothing);
		r[546].setExpr(ValueNothing.valueNothing);
		r[547].setExpr(ValueNothing.valueNothing);
		// r[548] and r[549] read r[911] and r[913].
		r[548].setExpr(new VariableAttr(r[911]));
		r[549].setExpr(new VariableAttr(r[913]));
		// r[550] holds the integer 0; its effect comes from the restriction attached on the next
		// line.
		r[550].setExpr(0);
		// The condition ANDs the external function IsEvalOn, called with the integer 1 and the
		// type array Cache.c1.ta306, with r[524]. Its single action sends a parameterless
		// UpdatePrInput message to the attribute reached through this indexed reference with index
		// 1. Together with the observer link set on r[524] above, this ties r[524] to that
		// message.
		r[550].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),new VariableAttr(r[524])), new Expr[]{new ActionSend(new AttrRefWithIndex(91,175,7,ValueInt.valueInt1), "UpdatePrInput", new Expr[0]) }));
		// r[551] holds 0 like r[550]. Its restriction's action list assigns each list before a
		// later action reads it. If the actions run in list order, moving r[535] ahead of r[536],
		// r[539], r[537] or r[538] would make it read their earlier values.
		r[551].setExpr(0);
		// The condition ANDs IsEvalOn(1) with ExprAnythingIn over r[530]. Actions assign r[536],
		// r[539], r[540], r[537] and r[538] first, then r[535], then r[720] as r[535]'s length,
		// then columns over every r[535] row, since their forall condition is the constant 1.
		// r[727], r[729], r[733] and r[735] take fields one, two, three and five, the last through
		// ExprMakeDefined. r[737] to r[747] bind three heads of r[529] matches per row, keyed by
		// Cache.c12.s5706, s5708 or s5705. Each stores MakeDefined of local 1 plus local 2; for
		// example, 4.0 and -1.5 give 2.5.
		r[551].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(r[530]))), new Expr[]{
			new ActionAssign(r[536],new ExprList(new Expr[]{
				new ExprTuple(new Expr[]{Cache.c12.s5723, Cache.c12.s5567, new VariableAttr(new AttrRefWithIndex(84,887,7,ValueInt.valueInt1)), Cache.c12.s5724, new VariableAttr(new AttrRefWithIndex(84,882,7,ValueInt.valueInt1))}),
				new ExprTuple(new Expr[]{Cache.c12.s5725, Cache.c12.s5601, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,910,7,ValueInt.valueInt1))), Cache.c12.s5724, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,905,7,ValueInt.valueInt1)))})
			}),false),
			new ActionAssign(r[539],new ExprList(new Expr[]{
				new ExprTuple(new Expr[]{Cache.c12.s5731, Cache.c12.s5600, new VariableAttr(new AttrRefWithIndex(84,900,7,ValueInt.valueInt1)), Cache.c12.s5724, new VariableAttr(new AttrRefWithIndex(84,895,7,ValueInt.valueInt1))}),
				new ExprTuple(new Expr[]{Cache.c12.s5732, Cache.c12.s5602, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,867,7,ValueInt.valueInt1))), Cache.c12.s5724, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,859,7,ValueInt.valueInt1)))})
			}),false),
			new ActionAssign(r[540],new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
				new ExprTuple(new Expr[]{new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c12.s5733), new ExprAddString(new ExprSecond(new VariableLocal(0)),Cache.c12.s5734), new ExprMakeDefined(new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))}),
				new ExprConcat(new ExprList(new Expr[]{
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,100,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,112,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1))))}),
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,100,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,112,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1))))}),
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,100,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,112,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1))))}),
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,100,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,112,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1))))}),
					new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c12.s5727, ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(84,922,7,ValueInt.valueInt1)), ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(84,915,7,ValueInt.valueInt1))})})
				})),false),false),
			new ActionAssign(r[537],new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))),new VariableLocal(0),new ExprConcat(new ExprList(new Expr[]{
				new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt2),
					new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0))}),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new VariableAttr(new AttrRefWithIndex(64,39,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1))))),Cache.c2.s955}),
						new VariableAttr(new AttrRefWithIndex(64,41,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1))))),Cache.c7.s3137}),
						new VariableAttr(new AttrRefWithIndex(64,57,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1))))}),false),
				new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt2),
					new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprUminusDouble(new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0)), new ExprUminusDouble(new ExprSixth(new VariableLocal(0)))}),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new VariableAttr(new AttrRefWithIndex(64,39,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4225,7,ValueInt.valueInt1))))),Cache.c7.s3426}),
						new VariableAttr(new AttrRefWithIndex(64,46,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4225,7,ValueInt.valueInt1))))),Cache.c7.s3137}),
						new VariableAttr(new AttrRefWithIndex(64,59,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1))))}),false),
				new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c12.s5726, Cache.c12.s5597, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,932,7,ValueInt.valueInt1))), Cache.c6.s2639, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,927,7,ValueInt.valueInt1)))})}),
				new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c12.s5727, Cache.c12.s5595, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,922,7,ValueInt.valueInt1))), Cache.c6.s2639, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,915,7,ValueInt.valueInt1)))})}),
				new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt1),
					new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0))}),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new VariableAttr(new AttrRefWithIndex(64,39,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4560,7,ValueInt.valueInt1))))),Cache.c2.s956}),
						new VariableAttr(new AttrRefWithIndex(64,41,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4560,7,ValueInt.valueInt1))))),Cache.c7.s3137}),
						new VariableAttr(new AttrRefWithIndex(64,57,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1))))}),false),
				new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt1),
					new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprUminusDouble(new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0)), new ExprUminusDouble(new ExprSixth(new VariableLocal(0)))}),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new VariableAttr(new AttrRefWithIndex(64,39,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4693,7,ValueInt.valueInt1))))),Cache.c7.s3428}),
						new VariableAttr(new AttrRefWithIndex(64,46,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(2,4693,7,ValueInt.valueInt1))))),Cache.c7.s3137}),
						new VariableAttr(new AttrRefWithIndex(64,59,7,new VariableAttr(new AttrRefWithIndex(2,4501,7,ValueInt.valueInt1))))}),false),
				new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c12.s5728, Cache.c12.s5599, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,596,7,ValueInt.valueInt1))), Cache.c6.s2639, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,543,7,ValueInt.valueInt1)))})}),
				new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c12.s5729, Cache.c12.s5598, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,490,7,ValueInt.valueInt1))), Cache.c6.s2639, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,435,7,ValueInt.valueInt1)))})})
			})),false),false),
			new ActionAssign(r[538],new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))),new VariableLocal(0),new ExprConcat(new ExprList(new Expr[]{
				new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))),
					new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))}),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(51,86,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(51,86,7,ValueInt.valueInt1))))),Cache.c7.s3086}),
						new VariableAttr(new AttrRefWithIndex(64,41,7,new VariableAttr(new AttrRefWithIndex(51,86,7,ValueInt.valueInt1)))),
						new VariableAttr(new AttrRefWithIndex(64,39,7,new VariableAttr(new AttrRefWithIndex(51,86,7,ValueInt.valueInt1)))),
						new VariableAttr(new AttrRefWithIndex(64,57,7,new VariableAttr(new AttrRefWithIndex(51,86,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(51,86,7,ValueInt.valueInt1))))),Cache.c12.s5730})}),false),
				new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))),
					new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprUminusDouble(new ExprThird(new VariableLocal(0))), new ExprSixth(new VariableLocal(0)), new ExprUminusDouble(new ExprFifth(new VariableLocal(0)))}),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(51,102,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(51,102,7,ValueInt.valueInt1))))),Cache.c7.s3087}),
						new VariableAttr(new AttrRefWithIndex(64,46,7,new VariableAttr(new AttrRefWithIndex(51,102,7,ValueInt.valueInt1)))),
						new VariableAttr(new AttrRefWithIndex(64,39,7,new VariableAttr(new AttrRefWithIndex(51,102,7,ValueInt.valueInt1)))),
						new VariableAttr(new AttrRefWithIndex(64,59,7,new VariableAttr(new AttrRefWithIndex(51,102,7,ValueInt.valueInt1)))),
						new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(64,37,7,new VariableAttr(new AttrRefWithIndex(51,102,7,ValueInt.valueInt1))))),Cache.c12.s5730})}),false)
			})),false),false),
			new ActionAssign(r[535],new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))),new VariableLocal(0),new ExprConcat(new ExprList(new Expr[]{
				new VariableAttr(r[536]),
				new VariableAttr(r[539]),
				new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,85,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,106,7,new VariableAttr(new AttrRefWithIndex(2,4199,7,ValueInt.valueInt1))))}),
				new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,85,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,106,7,new VariableAttr(new AttrRefWithIndex(2,5264,7,ValueInt.valueInt1))))}),
				new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,85,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,106,7,new VariableAttr(new AttrRefWithIndex(2,3588,7,ValueInt.valueInt1))))}),
				new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,85,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,106,7,new VariableAttr(new AttrRefWithIndex(2,3893,7,ValueInt.valueInt1))))}),
				new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,3720,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,3720,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,85,7,new VariableAttr(new AttrRefWithIndex(2,3720,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,3720,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,106,7,new VariableAttr(new AttrRefWithIndex(2,3720,7,ValueInt.valueInt1))))}),
				new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,4234,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,4234,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,85,7,new VariableAttr(new AttrRefWithIndex(2,4234,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,4234,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,106,7,new VariableAttr(new AttrRefWithIndex(2,4234,7,ValueInt.valueInt1))))}),
				new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(2,4247,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(2,4247,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,85,7,new VariableAttr(new AttrRefWithIndex(2,4247,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(2,4247,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,106,7,new VariableAttr(new AttrRefWithIndex(2,4247,7,ValueInt.valueInt1))))}),
				new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c3.s1157, Cache.c12.s5603, new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,877,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(84,270,7,ValueInt.valueInt1))), Cache.c12.s5724, new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,872,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(84,265,7,ValueInt.valueInt1)))})}),
				new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))),new VariableLocal(0),
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(115,76,7,new VariableAttr(new AttrRefWithIndex(51,54,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,117,7,new VariableAttr(new AttrRefWithIndex(51,54,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,85,7,new VariableAttr(new AttrRefWithIndex(51,54,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,115,7,new VariableAttr(new AttrRefWithIndex(51,54,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(115,106,7,new VariableAttr(new AttrRefWithIndex(51,54,7,ValueInt.valueInt1))))}),false),
				new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c3.s1189, Cache.c12.s5603, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,505,7,ValueInt.valueInt1))), Cache.c12.s5724, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,500,7,ValueInt.valueInt1)))})}),
				new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c12.s5735, Cache.c12.s5679, new VariableAttr(new AttrRefWithIndex(84,258,7,ValueInt.valueInt1)), Cache.c6.s2639, new VariableAttr(new AttrRefWithIndex(84,250,7,ValueInt.valueInt1))})}),
				new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c12.s5736, Cache.c12.s5679, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,270,7,ValueInt.valueInt1))), Cache.c6.s2639, new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,265,7,ValueInt.valueInt1)))})}),
				new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(106,102,7,new VariableAttr(new AttrRefWithIndex(2,4264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106,129,7,new VariableAttr(new AttrRefWithIndex(2,4264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106,106,7,new VariableAttr(new AttrRefWithIndex(2,4264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106,131,7,new VariableAttr(new AttrRefWithIndex(2,4264,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106,115,7,new VariableAttr(new AttrRefWithIndex(2,4264,7,ValueInt.valueInt1))))}),
				new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))),
					new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprUminusDouble(new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0)), new ExprUminusDouble(new ExprFifth(new VariableLocal(0)))}),
					new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(106,102,7,new VariableAttr(new AttrRefWithIndex(2,4278,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106,129,7,new VariableAttr(new AttrRefWithIndex(2,4278,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106,106,7,new VariableAttr(new AttrRefWithIndex(2,4278,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106,131,7,new VariableAttr(new AttrRefWithIndex(2,4278,7,ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(106,115,7,new VariableAttr(new AttrRefWithIndex(2,4278,7,ValueInt.valueInt1))))}),false),
				new VariableAttr(r[537]),
				new VariableAttr(r[538])
			})),false),false),
			new ActionAssign(r[720],new ExprLength(new VariableAttr(r[535])),false),
			new ActionAssignColumn(r[727],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(0)),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[729],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(0)),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[733],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(0)),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[735],new ExprForall(ValueInt.New(1),new ExprMakeDefined(new ExprFifth(new VariableLocal(0))),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[737],new ExprForall(ValueInt.New(1),new ExprLocBind(new LocBind[]{
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprSecond(new VariableLocal(1)),Cache.c12.s5706)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprThird(new VariableLocal(2)),Cache.c12.s5706)),new ExprThird(new VariableLocal(0)),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(0))),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(3)),Cache.c12.s5706),new ExprEqqString(new ExprThird(new VariableLocal(3)),Cache.c12.s5706))),new ExprFourth(new VariableLocal(0)),new VariableAttr(r[529]),false)))
			},new ExprAddDouble(new ExprMakeDefined(new VariableLocal(1)),new ExprMakeDefined(new VariableLocal(2)))),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[739],new ExprForall(ValueInt.New(1),new ExprLocBind(new LocBind[]{
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprSecond(new VariableLocal(1)),Cache.c12.s5706)),new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprThird(new VariableLocal(2)),Cache.c12.s5706)),new ExprFifth(new VariableLocal(0)),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(0))),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(3)),Cache.c12.s5706),new ExprEqqString(new ExprThird(new VariableLocal(3)),Cache.c12.s5706))),new ExprFourth(new VariableLocal(0)),new VariableAttr(r[529]),false)))
			},new ExprAddDouble(new ExprMakeDefined(new VariableLocal(1)),new ExprMakeDefined(new VariableLocal(2)))),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[741],new ExprForall(ValueInt.New(1),new ExprLocBind(new LocBind[]{
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprSecond(new VariableLocal(1)),Cache.c12.s5708)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprThird(new VariableLocal(2)),Cache.c12.s5708)),new ExprThird(new VariableLocal(0)),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(0))),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(3)),Cache.c12.s5708),new ExprEqqString(new ExprThird(new VariableLocal(3)),Cache.c12.s5708))),new ExprFourth(new VariableLocal(0)),new VariableAttr(r[529]),false)))
			},new ExprAddDouble(new ExprMakeDefined(new VariableLocal(1)),new ExprMakeDefined(new VariableLocal(2)))),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[743],new ExprForall(ValueInt.New(1),new ExprLocBind(new LocBind[]{
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprSecond(new VariableLocal(1)),Cache.c12.s5708)),new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprThird(new VariableLocal(2)),Cache.c12.s5708)),new ExprFifth(new VariableLocal(0)),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(0))),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(3)),Cache.c12.s5708),new ExprEqqString(new ExprThird(new VariableLocal(3)),Cache.c12.s5708))),new ExprFourth(new VariableLocal(0)),new VariableAttr(r[529]),false)))
			},new ExprAddDouble(new ExprMakeDefined(new VariableLocal(1)),new ExprMakeDefined(new VariableLocal(2)))),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[745],new ExprForall(ValueInt.New(1),new ExprLocBind(new LocBind[]{
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprSecond(new VariableLocal(1)),Cache.c12.s5705)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprThird(new VariableLocal(2)),Cache.c12.s5705)),new ExprThird(new VariableLocal(0)),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(0))),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(3)),Cache.c12.s5705),new ExprEqqString(new ExprThird(new VariableLocal(3)),Cache.c12.s5705))),new ExprFourth(new VariableLocal(0)),new VariableAttr(r[529]),false)))
			},new ExprAddDouble(new ExprMakeDefined(new VariableLocal(1)),new ExprMakeDefined(new VariableLocal(2)))),new VariableAttr(r[535]),false),false),
			new ActionAssignColumn(r[747],new ExprForall(ValueInt.New(1),new ExprLocBind(new LocBind[]{
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprSecond(new VariableLocal(1)),Cache.c12.s5705)),new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(0))),new ExprEqqString(new ExprThird(new VariableLocal(2)),Cache.c12.s5705)),new ExprFifth(new VariableLocal(0)),new VariableAttr(r[529]),false))),
				new LocBind(0,new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(0))),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(3)),Cache.c12.s5705),new ExprEqqString(new ExprThird(new VariableLocal(3)),Cache.c12.s5705))),new ExprFourth(new VariableLocal(0)),new VariableAttr(r[529]),false)))
			},new ExprAddDouble(new ExprMakeDefined(new VariableLocal(1)),new ExprMakeDefined(new VariableLocal(2)))),new VariableAttr(r[535]),false),false)
		}));
		// Called last, after the handler and the setup of every attribute from r[521] to r[551]
		// above.
		anothermethod0();
	}
}
