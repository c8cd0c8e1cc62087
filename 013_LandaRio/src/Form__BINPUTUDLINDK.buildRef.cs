/*
 * Wires up one form when buildRef runs: it prepares lookup state, calls the base build unless a
 * flag says not to, sets up shared expressions and builds every child node, then installs this
 * form's event handlers and the observer list of attr[6]. The handlers are trees of Expr objects
 * (tests, assignments, sends and external calls) that are only constructed here and stored in the
 * eventHandler field; none of their steps run during buildRef. Most handlers send the message
 * createSelvangivelseSubSpecs to attr[1259], and the handler of that name derives a list from
 * attr[81] and calls ConnectSubForm for matching entries. Every attribute is reached through the
 * attr array taken from formRoot.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form__BINPUTUDLINDK derives from Form and declares only buildRef. Since the declaration is not
/// marked partial, every other member used below (formRoot, subNode, eventHandler,
/// buildRef_hasBeenCalled, initSubNodeHash, initSharedExpr and anothermethod0) must be inherited
/// from Form or one of its bases, so renaming or retyping any of them means changing the base class
/// too. The attr indices used throughout tie this class to the exact layout of formRoot.attr, so a
/// change in that layout has to be matched here index by index.
/// </summary>
public class Form__BINPUTUDLINDK:Form{
	/// <summary>
	/// Overrides Form.buildRef and returns nothing; its effect is the state it leaves: a fresh
	/// handler array in eventHandler and attr[6] set up with setExpr(0) and its observers. The
	/// steps run in a fixed order (sub-node hash, optional base build, shared expressions,
	/// children, handlers, observers, then anothermethod0), and only the base call is guarded. A
	/// second call therefore builds new Expr trees, replaces eventHandler again and calls
	/// setObserver again with the same list. An exception from any step, such as a bad index or a
	/// null child, leaves the steps after it undone.
	/// </summary>
	public override void buildRef(){
		// attr is a local alias for formRoot.attr, so each attr[n] below is read at the moment the
		// handler trees and the observer array are built, not when a handler later runs; the trees
		// hold whatever attr[n] contained at this point. formRoot must already be set, and the
		// array must reach every index used, up to attr[1884] in the handlers and higher in the
		// observer list.
		Attr[] attr = formRoot.attr;
		Section[] section=formRoot.node;
		// initSubNodeHash takes no arguments and is called on every invocation, even when the base
		// build is skipped; it always runs before base.buildRef, initSharedExpr and the child
		// loop, so each of those steps starts only after it has returned.
		initSubNodeHash();
		// buildRef_hasBeenCalled is only read here, never written in this method; when it is true
		// the base build is skipped, but every step after this if still runs. Traced: with the
		// flag false the calls go initSubNodeHash, base.buildRef, initSharedExpr, each child's
		// buildRef, then handlers and observers; with the flag true the same sequence runs without
		// base.buildRef. So the flag does not stop this form's own handler table or observer list
		// from being rebuilt.
		if(!buildRef_hasBeenCalled){
			// base.buildRef sits between initSubNodeHash and initSharedExpr, so on the calls where
			// it runs it finishes before shared expressions are set up and before any child is
			// built.
			base.buildRef();
		}
		// initSharedExpr runs on every call, after the optional base build and before the first
		// child's buildRef, so it is invoked once per buildRef call on this form rather than once
		// per child, and it has returned before any handler tree is created.
		initSharedExpr();
		// The loop visits subNode from index 0 to subNode.Length - 1 in array order; with an empty
		// array it does nothing, and a null subNode throws NullReferenceException at
		// subNode.Length before any handler is installed. Every child build completes before
		// eventHandler is replaced, so while a child's buildRef is running, this form's
		// eventHandler still holds whatever it held before this call, for example the previous
		// table on a repeated call.
		for(int i= 0 ;i< subNode.Length;i=i+1){
			// Each child's buildRef is called directly and must return before the next child's
			// starts, so children are built one after another in array order. A null entry throws
			// NullReferenceException here and leaves the remaining children, the handler table and
			// the observers of this form unbuilt.
			subNode[i].buildRef();
		}

		// Each EventHandler here receives a name, the parameter types (null when there are none),
		// the parameter count and its list of Expr steps, and in every entry the count equals the
		// length of the type array. evOkButton sends UpdatePrInput, with no arguments, to the
		// indexed attribute reference (91, 175, 7, ValueInt.valueInt1). evImportR75Done first sets
		// attr[39] to 1 and then sends createSelvangivelseSubSpecs to attr[1259]; evPostEval,
		// evPostReadData, evPostImport, evPostImportR75, evConvertYear and evConvertPeriod send
		// only that message, so seven events send the same message to attr[1259].
		EventHandler[] eventHandlerA;
  		// evChangeVirkLempelse takes an instance number and a string as locals 0 and 1: when local
  		// 0 equals attr[9] it calls DebugMsg_11 with a cached string and two cached prefixes
  		// joined to the text of local 0 and to local 1, then assigns local 1 to attr[1884];
  		// otherwise it runs Cache.c2.ea576, the else branch every ExprIf in this table uses.
  		// Example: called with 5 and "x" while attr[9] holds 5, attr[1884] becomes "x". evConvert
  		// makes two separate tests: attr[659] equal to Cache.c6.s2790 is set to Cache.c6.s2791,
  		// and a value at (59, 9, 1) shorter than ValueInt.valueInt1 triggers CreateForm with
  		// valueInt1, then valueInt2.
  		eventHandlerA = new EventHandler[]{
			new EventHandler("evOkButton",null,0,new Expr[]{
				new ActionSend(new AttrRefWithIndex(91,175,7,ValueInt.valueInt1),"UpdatePrInput", new Expr[]{}) 
			}),
			new EventHandler("evChangeVirkLempelse",new Type[]{Type.typeInstanceNo,Type.typeString},2,new Expr[]{
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), 
						new ActionList(new Expr[]{
							new ExprFun(FunUserDef.DebugMsg_11 ,new Expr[]{
								Cache.c4.s1739,
								new ExprAddString(Cache.c10.s4663,new ExprInt2String(new VariableLocal(0))),
								new ExprAddString(Cache.c10.s4664,new VariableLocal(1))
							}),
							new ActionAssign(attr[1884],new VariableLocal(1),false)
						}), 
						new ActionList(Cache.c2.ea576))
			}),
			new EventHandler("evConvert",new Type[]{Type.typeString},1,new Expr[]{
				new ExprIf(
					new ExprEqqString(new VariableAttr(attr[659]), Cache.c6.s2790),
					new ActionList(new Expr[]{
						new ActionAssign(attr[659], Cache.c6.s2791,false)
					}), 
					new ActionList(Cache.c2.ea576)),
				new ExprIf(
					new ExprLtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(59,9,1))), ValueInt.valueInt1), 
					new ActionList(new Expr[]{
						new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]{Cache.c10.s4665,ValueInt.valueInt1}, Cache.c4.ta1644),
						new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]{Cache.c10.s4665,ValueInt.valueInt2}, Cache.c4.ta1644)
					}), 
					new ActionList(Cache.c2.ea576))
			}),
			new EventHandler("evImportR75Done",null,0,new Expr[]{
				new ActionAssign(attr[39],ValueInt.New(1),false),
				new ActionSend(attr[1259],"createSelvangivelseSubSpecs", new Expr[]{})
			}),
			new EventHandler("evPostEval", null, 0, new Expr[]{
				new ActionSend(attr[1259],"createSelvangivelseSubSpecs",new Expr[]{})
			}),
			new EventHandler("evPostReadData", null, 0, new Expr[]{
				new ActionSend(attr[1259],"createSelvangivelseSubSpecs",new Expr[]{})
			}),
			new EventHandler("evPostImport", null, 0, new Expr[]{
				new ActionSend(attr[1259],"createSelvangivelseSubSpecs",new Expr[]{})
			}),
			new EventHandler("evPostImportR75", null, 0, new Expr[]{
				new ActionSend(attr[1259],"createSelvangivelseSubSpecs",new Expr[]{})
			}),
			new EventHandler("evConvertYear", null, 0, new Expr[]{
				new ActionSend(attr[1259],"createSelvangivelseSubSpecs",new Expr[]{})
			}),
			new EventHandler("evConvertPeriod", null, 0, new Expr[]{
				new ActionSend(attr[1259],"createSelvangivelseSubSpecs",new Expr[]{})
			}),

			new EventHandler("createSelvangivelseSubSpecs",null,0,new Expr[]{
				new ExprLocBind(
					new LocBind(0,new ExprFun(FunUserDef.Remdupl_375 ,new Expr[]{
						new ExprForall(
							new ExprOrBool(
								new ExprAnythingIn(new ExprFirst  (new VariableLocal(0))),
								new ExprAnythingIn(new ExprThird  (new VariableLocal(0)))
							),
							new ExprSecond  (new VariableLocal(0)),
							new VariableAttr(attr[81]),
							false)
					})),
					new ActionList(new Expr[]{
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c10.s4666),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1264])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c8.i3706},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c2.s998),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1299])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c2.i867},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c10.s4667),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1352])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c1.i119},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c3.s1102),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1381])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c8.i3714},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c3.s1101),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1385])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4668},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c3.s1177),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1630])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4669},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c3.s1110),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1660])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4670},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c10.s4671),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1377])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c1.i76},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c10.s4672),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1356])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c7.i3347},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c3.s1013),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1151])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4673},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c3.s1127),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[613])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4674},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprAndBool(
										new ExprEqqString (new VariableLocal(1),Cache.c10.s4675),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[602])
												)
											)
										)
									),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4676},Cache.c8.ta3696)
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprEqqString (new VariableLocal(1),Cache.c10.s4677),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprIf(
									new ExprAndBool(
										new ExprEqqString(new VariableAttr(attr[1359]),new VariableAttr(attr[100])),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[702])
												)
											)
										)
									),
									new ActionList(new Expr[]{
										new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c1.i298},Cache.c8.ta3696)
									}),
									new ActionList(Cache.c2.ea576)),
								new ExprIf(
									new ExprAndBool(
										new ExprEqqString(new VariableAttr(attr[1359]),new VariableAttr(attr[102])),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[501])
												)
											)
										)
									),
									new ActionList(new Expr[]{
										new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4678},Cache.c8.ta3696)
									}),
									new ActionList(Cache.c2.ea576))
							}),
							new ActionList(Cache.c2.ea576)),
						new ExprIf(
							new ExprNotEmpty(
								new ExprForall(
									new ExprEqqString (new VariableLocal(1),Cache.c10.s4679),
									new VariableLocal(1),
									new VariableLocal(0),
									false)
							),
							new ActionList(new Expr[]{
								new ExprIf(
									new ExprAndBool(
										new ExprEqqString(new VariableAttr(attr[1226]),new VariableAttr(attr[100])),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[1510])
												)
											)
										)
									),
									new ActionList(new Expr[]{
										new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4680},Cache.c8.ta3696)
									}),
									new ActionList(Cache.c2.ea576)),
								new ExprIf(
									new ExprAndBool(
										new ExprEqqString(new VariableAttr(attr[1226]),new VariableAttr(attr[102])),
										new ExprMakeDefined(
											new ExprNot(
												new ExprNotEmpty(
													new VariableAttr(attr[501])
												)
											)
										)
									),
									new ActionList(new Expr[]{
										new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[]{Cache.c4.s1915,new VariableAttr(attr[9]),ValueInt.valueInt1,Cache.c10.i4678},Cache.c8.ta3696)
									}),
									new ActionList(Cache.c2.ea576))
							}),
							new ActionList(Cache.c2.ea576))
					}))
			}),
		};
		// The stored createSelvangivelseSubSpecs binds local 0 to FunUserDef.Remdupl_375 of an
		// ExprForall over attr[81] whose test applies ExprAnythingIn to the first or third part of
		// local 0 and whose result is its second part. Fourteen unchained ExprIf steps follow,
		// each testing, through ExprNotEmpty of an ExprForall over local 0, for an entry equal to
		// a cached string; in twelve, ConnectSubForm also needs a given attribute empty, e.g.
		// Cache.c10.s4666 with attr[1264] empty passes Cache.c8.i3706. The last two compare
		// attr[1359] or attr[1226] with attr[100] and attr[102]; both attr[102] branches check
		// attr[501] and pass Cache.c10.i4678.
		eventHandler = eventHandlerA;{
		
		// setExpr is given 0 for attr[6] before its observer list is set, and both calls come only
		// after eventHandler has been replaced. The brace that follows the assignment above opens
		// a plain C# block around these two calls; it adds no condition or loop, so the calls run
		// on every buildRef just like the steps before them, and on a repeated call they are made
		// again with the same arguments.
		attr[6].setExpr(0);
		// The observer array lists attr entries from attr[3257] down to attr[7] in descending
		// order, skipping some indices such as attr[3256] and attr[87], and never including
		// attr[6] itself. It includes attributes the handlers above read or write, for example
		// attr[9], attr[39], attr[81], attr[659], attr[1259], attr[1264] and attr[1884]. Each
		// element is read from attr while the array is built, so an attr array with fewer than
		// 3258 entries fails here with IndexOutOfRangeException before setObserver is reached.
		// Adding or removing an index changes only this list; the handler trees keep their own
		// attr references.
		attr[6].setObserver(new AttrRef[]{
			attr[3257],attr[3255],attr[3253],attr[3251],attr[3249],attr[3247],attr[3245],attr[3243],attr[3241],attr[3239],
			attr[3237],attr[3235],attr[3233],attr[3231],attr[3229],attr[3227],attr[3225],attr[3223],attr[3221],attr[3219],
			attr[3217],attr[3215],attr[3213],attr[3211],attr[3209],attr[3207],attr[3205],attr[3203],attr[3201],attr[3199],
			attr[3197],attr[3195],attr[3193],attr[3191],attr[3189],attr[3187],attr[3185],attr[3183],attr[3181],attr[3179],
			attr[3177],attr[3175],attr[3173],attr[3171],attr[3169],attr[3167],attr[3165],attr[3163],attr[3161],attr[3159],
			attr[3157],attr[3155],attr[3153],attr[3151],attr[3149],attr[3147],attr[3145],attr[3143],attr[3141],attr[3139],
			attr[3137],attr[3135],attr[3133],attr[3131],attr[3129],attr[3127],attr[3125],attr[3123],attr[3121],attr[3119],
			attr[3117],attr[3115],attr[3113],attr[3111],attr[3109],attr[3107],attr[3105],attr[3103],attr[3101],attr[3099],
			attr[3097],attr[3095],attr[3093],attr[3091],attr[3089],attr[3087],attr[3085],attr[3083],attr[3081],attr[3079],
			attr[3077],attr[3075],attr[3073],attr[3071],attr[3069],attr[3067],attr[3065],attr[3063],attr[3061],attr[3059],
			attr[3057],attr[3055],attr[3053],attr[3051],attr[3049],attr[3047],attr[3045],attr[3043],attr[3041],attr[3039],
			attr[3037],attr[3035],attr[3033],attr[3031],attr[3029],attr[3027],attr[3025],attr[3023],attr[3021],attr[3019],
			attr[3017],attr[3015],attr[3013],attr[3011],attr[3009],attr[3007],attr[3005],attr[3003],attr[3001],attr[2999],
			attr[2997],attr[2995],attr[2993],attr[2991],attr[2989],attr[2987],attr[2985],attr[2983],attr[2981],attr[2979],
			attr[2977],attr[2975],attr[2973],attr[2971],attr[2969],attr[2967],attr[2965],attr[2963],attr[2961],attr[2959],
			attr[2957],attr[2955],attr[2953],attr[2951],attr[2949],attr[2947],attr[2945],attr[2943],attr[2941],attr[2939],
			attr[2937],attr[2935],attr[2933],attr[2931],attr[2929],attr[2927],attr[2925],attr[2923],attr[2921],attr[2919],
			attr[2917],attr[2915],attr[2913],attr[2911],attr[2909],attr[2907],attr[2905],attr[2903],attr[2901],attr[2899],
			attr[2897],attr[2895],attr[2893],attr[2891],attr[2889],attr[2887],attr[2885],attr[2883],attr[2881],attr[2879],
			attr[2877],attr[2875],attr[2873],attr[2871],attr[2869],attr[2867],attr[2865],attr[2863],attr[2861],attr[2859],
			attr[2857],attr[2855],attr[2853],attr[2851],attr[2849],attr[2847],attr[2845],attr[2843],attr[2841],attr[2839],
			attr[2837],attr[2835],attr[2833],attr[2831],attr[2829],attr[2827],attr[2825],attr[2823],attr[2821],attr[2819],
			attr[2817],attr[2815],attr[2813],attr[2811],attr[2809],attr[2807],attr[2805],attr[2803],attr[2801],attr[2799],
			attr[2797],attr[2795],attr[2793],attr[2791],attr[2789],attr[2787],attr[2785],attr[2783],attr[2781],attr[2779],
			attr[2777],attr[2775],attr[2773],attr[2771],attr[2769],attr[2767],attr[2765],attr[2763],attr[2761],attr[2759],
			attr[2757],attr[2755],attr[2753],attr[2751],attr[2749],attr[2747],attr[2745],attr[2743],attr[2741],attr[2739],
			attr[2737],attr[2735],attr[2733],attr[2731],attr[2730],attr[2729],attr[2728],attr[2727],attr[2726],attr[2725],
			attr[2723],attr[2722],attr[2721],attr[2719],attr[2718],attr[2717],attr[2715],attr[2714],attr[2713],attr[2711],
			attr[2710],attr[2709],attr[2707],attr[2705],attr[2703],attr[2701],attr[2699],attr[2697],attr[2695],attr[2693],
			attr[2691],attr[2689],attr[2687],attr[2685],attr[2683],attr[2681],attr[2679],attr[2677],attr[2675],attr[2673],
			attr[2671],attr[2669],attr[2667],attr[2665],attr[2663],attr[2661],attr[2659],attr[2658],attr[2657],attr[2655],
			attr[2654],attr[2653],attr[2651],attr[2650],attr[2649],attr[2647],attr[2646],attr[2645],attr[2643],attr[2642],
			attr[2641],attr[2639],attr[2638],attr[2637],attr[2635],attr[2633],attr[2631],attr[2629],attr[2627],attr[2625],
			attr[2623],attr[2621],attr[2619],attr[2618],attr[2617],attr[2615],attr[2614],attr[2613],attr[2611],attr[2610],
			attr[2609],attr[2607],attr[2606],attr[2605],attr[2603],attr[2602],attr[2601],attr[2599],attr[2598],attr[2597],
			attr[2595],attr[2594],attr[2593],attr[2591],attr[2590],attr[2589],attr[2587],attr[2586],attr[2585],attr[2583],
			attr[2582],attr[2581],attr[2579],attr[2578],attr[2577],attr[2575],attr[2574],attr[2573],attr[2571],attr[2570],
			attr[2569],attr[2567],attr[2566],attr[2565],attr[2563],attr[2562],attr[2561],attr[2559],attr[2558],attr[2557],
			attr[2555],attr[2553],attr[2551],attr[2549],attr[2547],attr[2545],attr[2543],attr[2542],attr[2541],attr[2539],
			attr[2538],attr[2537],attr[2535],attr[2534],attr[2533],attr[2531],attr[2530],attr[2529],attr[2527],attr[2526],
			attr[2525],attr[2523],attr[2521],attr[2520],attr[2519],attr[2517],attr[2516],attr[2515],attr[2513],attr[2512],
			attr[2511],attr[2509],attr[2508],attr[2507],attr[2505],attr[2504],attr[2503],attr[2501],attr[2499],attr[2497],
			attr[2496],attr[2495],attr[2494],attr[2493],attr[2492],attr[2491],attr[2489],attr[2487],attr[2486],attr[2485],
			attr[2484],attr[2483],attr[2482],attr[2481],attr[2479],attr[2477],attr[2476],attr[2475],attr[2474],attr[2473],
			attr[2472],attr[2471],attr[2469],attr[2467],attr[2466],attr[2465],attr[2464],attr[2463],attr[2462],attr[2461],
			attr[2459],attr[2457],attr[2456],attr[2455],attr[2454],attr[2453],attr[2452],attr[2451],attr[2449],attr[2447],
			attr[2446],attr[2445],attr[2444],attr[2443],attr[2442],attr[2441],attr[2439],attr[2437],attr[2436],attr[2435],
			attr[2434],attr[2433],attr[2432],attr[2431],attr[2429],attr[2427],attr[2425],attr[2423],attr[2421],attr[2419],
			attr[2417],attr[2416],attr[2415],attr[2414],attr[2413],attr[2412],attr[2411],attr[2409],attr[2407],attr[2405],
			attr[2403],attr[2401],attr[2399],attr[2397],attr[2395],attr[2394],attr[2393],attr[2392],attr[2391],attr[2390],
			attr[2389],attr[2387],attr[2385],attr[2383],attr[2381],attr[2379],attr[2377],attr[2375],attr[2373],attr[2371],
			attr[2369],attr[2367],attr[2365],attr[2363],attr[2361],attr[2359],attr[2357],attr[2355],attr[2353],attr[2351],
			attr[2349],attr[2347],attr[2345],attr[2343],attr[2341],attr[2339],attr[2337],attr[2335],attr[2333],attr[2331],
			attr[2329],attr[2327],attr[2325],attr[2323],attr[2321],attr[2319],attr[2317],attr[2315],attr[2313],attr[2311],
			attr[2309],attr[2307],attr[2305],attr[2303],attr[2301],attr[2299],attr[2297],attr[2295],attr[2293],attr[2291],
			attr[2289],attr[2287],attr[2285],attr[2283],attr[2281],attr[2279],attr[2277],attr[2275],attr[2273],attr[2271],
			attr[2269],attr[2267],attr[2265],attr[2263],attr[2261],attr[2259],attr[2257],attr[2255],attr[2253],attr[2251],
			attr[2249],attr[2247],attr[2245],attr[2243],attr[2241],attr[2239],attr[2237],attr[2235],attr[2233],attr[2231],
			attr[2229],attr[2227],attr[2225],attr[2223],attr[2221],attr[2219],attr[2218],attr[2216],attr[2214],attr[2212],
			attr[2210],attr[2208],attr[2206],attr[2204],attr[2202],attr[2200],attr[2198],attr[2196],attr[2194],attr[2192],
			attr[2190],attr[2188],attr[2186],attr[2184],attr[2182],attr[2180],attr[2178],attr[2176],attr[2174],attr[2172],
			attr[2170],attr[2168],attr[2166],attr[2164],attr[2162],attr[2160],attr[2158],attr[2156],attr[2154],attr[2152],
			attr[2150],attr[2148],attr[2146],attr[2144],attr[2142],attr[2140],attr[2138],attr[2136],attr[2134],attr[2132],
			attr[2131],attr[2129],attr[2127],attr[2125],attr[2123],attr[2121],attr[2119],attr[2117],attr[2115],attr[2113],
			attr[2111],attr[2109],attr[2107],attr[2105],attr[2103],attr[2101],attr[2099],attr[2097],attr[2095],attr[2093],
			attr[2091],attr[2089],attr[2087],attr[2085],attr[2083],attr[2081],attr[2079],attr[2077],attr[2075],attr[2073],
			attr[2071],attr[2069],attr[2067],attr[2065],attr[2063],attr[2061],attr[2059],attr[2057],attr[2055],attr[2053],
			attr[2051],attr[2049],attr[2047],attr[2045],attr[2043],attr[2041],attr[2039],attr[2037],attr[2035],attr[2034],
			attr[2032],attr[2030],attr[2027],attr[2024],attr[2023],attr[2022],attr[2021],attr[2020],attr[2019],attr[2018],
			attr[2017],attr[2016],attr[2015],attr[2013],attr[2011],attr[2009],attr[2008],attr[2007],attr[2005],attr[2004],
			attr[2003],attr[2002],attr[2000],attr[1999],attr[1998],attr[1997],attr[1995],attr[1994],attr[1993],attr[1992],
			attr[1990],attr[1989],attr[1988],attr[1987],attr[1985],attr[1983],attr[1982],attr[1981],attr[1979],attr[1977],
			attr[1975],attr[1973],attr[1971],attr[1969],attr[1968],attr[1967],attr[1966],attr[1964],attr[1962],attr[1960],
			attr[1958],attr[1957],attr[1956],attr[1954],attr[1953],attr[1952],attr[1950],attr[1949],attr[1948],attr[1946],
			attr[1945],attr[1944],attr[1942],attr[1941],attr[1940],attr[1938],attr[1937],attr[1936],attr[1934],attr[1933],
			attr[1932],attr[1930],attr[1929],attr[1928],attr[1926],attr[1925],attr[1924],attr[1922],attr[1921],attr[1920],
			attr[1918],attr[1917],attr[1916],attr[1914],attr[1913],attr[1912],attr[1910],attr[1909],attr[1908],attr[1906],
			attr[1905],attr[1904],attr[1902],attr[1901],attr[1900],attr[1898],attr[1897],attr[1896],attr[1894],attr[1892],
			attr[1890],attr[1889],attr[1888],attr[1886],attr[1885],attr[1884],attr[1882],attr[1881],attr[1880],attr[1878],
			attr[1876],attr[1875],attr[1874],attr[1873],attr[1871],attr[1870],attr[1869],attr[1867],attr[1866],attr[1865],
			attr[1863],attr[1862],attr[1861],attr[1859],attr[1857],attr[1855],attr[1853],attr[1851],attr[1850],attr[1849],
			attr[1848],attr[1846],attr[1844],attr[1843],attr[1842],attr[1841],attr[1839],attr[1837],attr[1835],attr[1833],
			attr[1831],attr[1830],attr[1829],attr[1827],attr[1825],attr[1822],attr[1819],attr[1816],attr[1813],attr[1810],
			attr[1807],attr[1804],attr[1801],attr[1798],attr[1797],attr[1796],attr[1795],attr[1794],attr[1793],attr[1792],
			attr[1791],attr[1790],attr[1789],attr[1788],attr[1787],attr[1786],attr[1785],attr[1784],attr[1783],attr[1782],
			attr[1781],attr[1780],attr[1779],attr[1778],attr[1777],attr[1776],attr[1775],attr[1774],attr[1773],attr[1772],
			attr[1771],attr[1770],attr[1769],attr[1768],attr[1767],attr[1765],attr[1764],attr[1763],attr[1761],attr[1760],
			attr[1759],attr[1757],attr[1756],attr[1755],attr[1753],attr[1752],attr[1751],attr[1749],attr[1747],attr[1746],
			attr[1744],attr[1743],attr[1742],attr[1740],attr[1738],attr[1737],attr[1736],attr[1734],attr[1732],attr[1730],
			attr[1728],attr[1727],attr[1726],attr[1724],attr[1723],attr[1721],attr[1719],attr[1718],attr[1717],attr[1715],
			attr[1713],attr[1711],attr[1710],attr[1709],attr[1707],attr[1706],attr[1705],attr[1703],attr[1702],attr[1701],
			attr[1700],attr[1698],attr[1696],attr[1694],attr[1692],attr[1690],attr[1688],attr[1686],attr[1684],attr[1683],
			attr[1682],attr[1680],attr[1679],attr[1678],attr[1676],attr[1675],attr[1674],attr[1672],attr[1671],attr[1670],
			attr[1668],attr[1667],attr[1666],attr[1664],attr[1663],attr[1662],attr[1660],attr[1659],attr[1657],attr[1656],
			attr[1655],attr[1653],attr[1652],attr[1651],attr[1649],attr[1647],attr[1646],attr[1645],attr[1643],attr[1641],
			attr[1640],attr[1639],attr[1637],attr[1635],attr[1634],attr[1633],attr[1631],attr[1630],attr[1629],attr[1628],
			attr[1626],attr[1625],attr[1624],attr[1622],attr[1621],attr[1620],attr[1618],attr[1617],attr[1616],attr[1614],
			attr[1613],attr[1612],attr[1610],attr[1609],attr[1608],attr[1606],attr[1605],attr[1604],attr[1602],attr[1601],
			attr[1600],attr[1598],attr[1597],attr[1596],attr[1594],attr[1593],attr[1592],attr[1590],attr[1589],attr[1588],
			attr[1586],attr[1585],attr[1584],attr[1582],attr[1581],attr[1580],attr[1578],attr[1577],attr[1576],attr[1574],
			attr[1572],attr[1570],attr[1569],attr[1568],attr[1566],attr[1565],attr[1564],attr[1562],attr[1561],attr[1560],
			attr[1558],attr[1557],attr[1556],attr[1554],attr[1553],attr[1552],attr[1550],attr[1548],attr[1547],attr[1546],
			attr[1545],attr[1543],attr[1542],attr[1540],attr[1538],attr[1536],attr[1534],attr[1533],attr[1532],attr[1530],
			attr[1529],attr[1528],attr[1527],attr[1525],attr[1524],attr[1523],attr[1522],attr[1520],attr[1519],attr[1518],
			attr[1516],attr[1514],attr[1513],attr[1511],attr[1510],attr[1509],attr[1508],attr[1506],attr[1505],attr[1504],
			attr[1503],attr[1501],attr[1499],attr[1498],attr[1496],attr[1494],attr[1493],attr[1492],attr[1490],attr[1488],
			attr[1487],attr[1485],attr[1484],attr[1483],attr[1481],attr[1480],attr[1478],attr[1477],attr[1475],attr[1474],
			attr[1472],attr[1471],attr[1470],attr[1469],attr[1467],attr[1466],attr[1465],attr[1463],attr[1461],attr[1460],
			attr[1459],attr[1458],attr[1456],attr[1455],attr[1454],attr[1453],attr[1451],attr[1450],attr[1448],attr[1447],
			attr[1446],attr[1445],attr[1443],attr[1442],attr[1441],attr[1440],attr[1438],attr[1436],attr[1435],attr[1434],
			attr[1433],attr[1431],attr[1429],attr[1428],attr[1427],attr[1425],attr[1424],attr[1423],attr[1421],attr[1420],
			attr[1419],attr[1417],attr[1416],attr[1415],attr[1413],attr[1412],attr[1410],attr[1409],attr[1408],attr[1407],
			attr[1405],attr[1404],attr[1403],attr[1402],attr[1400],attr[1399],attr[1398],attr[1397],attr[1395],attr[1394],
			attr[1393],attr[1391],attr[1390],attr[1388],attr[1387],attr[1385],attr[1384],attr[1382],attr[1381],attr[1380],
			attr[1378],attr[1377],attr[1376],attr[1374],attr[1373],attr[1372],attr[1370],attr[1368],attr[1367],attr[1366],
			attr[1364],attr[1363],attr[1362],attr[1360],attr[1359],attr[1357],attr[1356],attr[1355],attr[1353],attr[1352],
			attr[1351],attr[1350],attr[1348],attr[1347],attr[1346],attr[1344],attr[1343],attr[1341],attr[1340],attr[1338],
			attr[1336],attr[1335],attr[1334],attr[1332],attr[1331],attr[1330],attr[1328],attr[1327],attr[1325],attr[1324],
			attr[1322],attr[1321],attr[1320],attr[1318],attr[1317],attr[1315],attr[1314],attr[1313],attr[1311],attr[1310],
			attr[1309],attr[1307],attr[1306],attr[1305],attr[1303],attr[1301],attr[1299],attr[1298],attr[1297],attr[1295],
			attr[1293],attr[1292],attr[1290],attr[1289],attr[1287],attr[1286],attr[1285],attr[1283],attr[1282],attr[1280],
			attr[1279],attr[1277],attr[1275],attr[1274],attr[1272],attr[1271],attr[1270],attr[1268],attr[1267],attr[1265],
			attr[1264],attr[1263],attr[1262],attr[1260],attr[1259],attr[1257],attr[1255],attr[1254],attr[1252],attr[1251],
			attr[1250],attr[1248],attr[1246],attr[1244],attr[1242],attr[1241],attr[1239],attr[1238],attr[1237],attr[1235],
			attr[1234],attr[1233],attr[1231],attr[1230],attr[1229],attr[1227],attr[1226],attr[1224],attr[1223],attr[1222],
			attr[1220],attr[1219],attr[1217],attr[1216],attr[1214],attr[1213],attr[1211],attr[1210],attr[1208],attr[1207],
			attr[1206],attr[1204],attr[1203],attr[1201],attr[1200],attr[1199],attr[1197],attr[1196],attr[1195],attr[1193],
			attr[1192],attr[1191],attr[1189],attr[1188],attr[1187],attr[1186],attr[1184],attr[1183],attr[1181],attr[1180],
			attr[1179],attr[1177],attr[1176],attr[1174],attr[1173],attr[1171],attr[1169],attr[1168],attr[1166],attr[1165],
			attr[1163],attr[1162],attr[1161],attr[1159],attr[1158],attr[1157],attr[1155],attr[1154],attr[1152],attr[1151],
			attr[1150],attr[1149],attr[1147],attr[1145],attr[1143],attr[1142],attr[1140],attr[1139],attr[1138],attr[1136],
			attr[1134],attr[1132],attr[1131],attr[1129],attr[1128],attr[1126],attr[1125],attr[1123],attr[1122],attr[1121],
			attr[1119],attr[1118],attr[1116],attr[1114],attr[1112],attr[1110],attr[1109],attr[1107],attr[1106],attr[1105],
			attr[1103],attr[1101],attr[1100],attr[1098],attr[1097],attr[1095],attr[1094],attr[1092],attr[1091],attr[1090],
			attr[1089],attr[1087],attr[1085],attr[1084],attr[1083],attr[1081],attr[1079],attr[1078],attr[1077],attr[1075],
			attr[1074],attr[1072],attr[1071],attr[1069],attr[1068],attr[1066],attr[1065],attr[1063],attr[1061],attr[1060],
			attr[1058],attr[1057],attr[1056],attr[1055],attr[1053],attr[1052],attr[1051],attr[1049],attr[1048],attr[1047],
			attr[1045],attr[1044],attr[1043],attr[1041],attr[1040],attr[1039],attr[1037],attr[1036],attr[1035],attr[1033],
			attr[1032],attr[1031],attr[1029],attr[1028],attr[1027],attr[1025],attr[1024],attr[1023],attr[1021],attr[1020],
			attr[1019],attr[1017],attr[1015],attr[1014],attr[1013],attr[1011],attr[1009],attr[1007],attr[1006],attr[1004],
			attr[1002],attr[1001],attr[999],attr[997],attr[996],attr[994],attr[992],attr[990],attr[988],attr[987],
			attr[985],attr[983],attr[981],attr[979],attr[977],attr[975],attr[973],attr[971],attr[970],attr[968],
			attr[966],attr[965],attr[963],attr[962],attr[961],attr[960],attr[958],attr[957],attr[956],attr[955],
			attr[953],attr[952],attr[951],attr[950],attr[948],attr[947],attr[946],attr[944],attr[943],attr[942],
			attr[941],attr[939],attr[938],attr[937],attr[936],attr[934],attr[933],attr[932],attr[930],attr[929],
			attr[928],attr[927],attr[925],attr[924],attr[923],attr[921],attr[920],attr[919],attr[918],attr[916],
			attr[915],attr[914],attr[913],attr[911],attr[910],attr[909],attr[908],attr[906],attr[904],attr[903],
			attr[902],attr[900],attr[899],attr[897],attr[895],attr[894],attr[893],attr[892],attr[890],attr[889],
			attr[888],attr[887],attr[885],attr[884],attr[883],attr[881],attr[880],attr[879],attr[877],attr[875],
			attr[873],attr[871],attr[870],attr[868],attr[866],attr[864],attr[862],attr[860],attr[858],attr[856],
			attr[854],attr[852],attr[850],attr[848],attr[847],attr[846],attr[845],attr[843],attr[841],attr[839],
			attr[837],attr[835],attr[833],attr[831],attr[829],attr[827],attr[825],attr[823],attr[822],attr[821],
			attr[820],attr[818],attr[816],attr[814],attr[812],attr[810],attr[808],attr[806],attr[804],attr[802],
			attr[800],attr[798],attr[797],attr[796],attr[794],attr[792],attr[790],attr[788],attr[786],attr[784],
			attr[782],attr[780],attr[778],attr[776],attr[774],attr[773],attr[772],attr[771],attr[769],attr[767],
			attr[765],attr[763],attr[761],attr[759],attr[757],attr[755],attr[753],attr[752],attr[750],attr[749],
			attr[747],attr[745],attr[744],attr[743],attr[741],attr[740],attr[739],attr[738],attr[736],attr[735],
			attr[733],attr[732],attr[731],attr[730],attr[728],attr[727],attr[725],attr[724],attr[723],attr[722],
			attr[720],attr[719],attr[718],attr[717],attr[715],attr[714],attr[713],attr[711],attr[710],attr[708],
			attr[707],attr[705],attr[703],attr[702],attr[701],attr[700],attr[698],attr[696],attr[694],attr[693],
			attr[691],attr[690],attr[689],attr[688],attr[686],attr[685],attr[683],attr[681],attr[679],attr[677],
			attr[675],attr[673],attr[671],attr[670],attr[669],attr[668],attr[666],attr[664],attr[662],attr[661],
			attr[660],attr[659],attr[657],attr[655],attr[654],attr[652],attr[651],attr[649],attr[648],attr[646],
			attr[644],attr[643],attr[641],attr[640],attr[639],attr[637],attr[636],attr[635],attr[633],attr[632],
			attr[630],attr[629],attr[628],attr[626],attr[625],attr[624],attr[622],attr[621],attr[619],attr[617],
			attr[615],attr[613],attr[612],attr[611],attr[609],attr[607],attr[606],attr[605],attr[604],attr[602],
			attr[601],attr[599],attr[597],attr[596],attr[594],attr[592],attr[590],attr[588],attr[587],attr[586],
			attr[584],attr[583],attr[582],attr[580],attr[579],attr[577],attr[576],attr[574],attr[572],attr[570],
			attr[569],attr[568],attr[566],attr[565],attr[564],attr[562],attr[560],attr[559],attr[558],attr[556],
			attr[554],attr[553],attr[552],attr[550],attr[549],attr[548],attr[546],attr[544],attr[543],attr[542],
			attr[540],attr[538],attr[537],attr[536],attr[534],attr[532],attr[530],attr[529],attr[528],attr[526],
			attr[524],attr[523],attr[522],attr[520],attr[518],attr[517],attr[516],attr[514],attr[512],attr[510],
			attr[508],attr[506],attr[504],attr[502],attr[501],attr[500],attr[498],attr[496],attr[494],attr[492],
			attr[490],attr[488],attr[486],attr[485],attr[484],attr[482],attr[481],attr[480],attr[478],attr[477],
			attr[475],attr[473],attr[472],attr[471],attr[469],attr[468],attr[467],attr[465],attr[463],attr[462],
			attr[461],attr[460],attr[458],attr[457],attr[456],attr[454],attr[453],attr[451],attr[450],attr[448],
			attr[447],attr[446],attr[444],attr[443],attr[441],attr[440],attr[438],attr[437],attr[435],attr[434],
			attr[432],attr[431],attr[429],attr[428],attr[426],attr[425],attr[423],attr[422],attr[420],attr[419],
			attr[417],attr[416],attr[414],attr[413],attr[412],attr[410],attr[409],attr[408],attr[406],attr[405],
			attr[403],attr[402],attr[400],attr[399],attr[397],attr[396],attr[394],attr[392],attr[390],attr[389],
			attr[388],attr[386],attr[385],attr[384],attr[382],attr[381],attr[379],attr[377],attr[375],attr[374],
			attr[373],attr[371],attr[369],attr[368],attr[367],attr[365],attr[363],attr[362],attr[361],attr[359],
			attr[357],attr[356],attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],attr[344],attr[343],
			attr[342],attr[340],attr[339],attr[338],attr[336],attr[334],attr[332],attr[330],attr[328],attr[326],
			attr[324],attr[322],attr[320],attr[318],attr[316],attr[315],attr[314],attr[312],attr[310],attr[308],
			attr[306],attr[305],attr[304],attr[302],attr[300],attr[299],attr[298],attr[296],attr[295],attr[293],
			attr[291],attr[289],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],
			attr[272],attr[270],attr[268],attr[267],attr[265],attr[264],attr[262],attr[261],attr[260],attr[258],
			attr[257],attr[256],attr[254],attr[253],attr[252],attr[250],attr[248],attr[246],attr[245],attr[244],
			attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[229],attr[228],attr[226],
			attr[225],attr[224],attr[222],attr[221],attr[220],attr[219],attr[217],attr[216],attr[215],attr[214],
			attr[212],attr[210],attr[209],attr[207],attr[205],attr[203],attr[201],attr[200],attr[199],attr[198],
			attr[196],attr[193],attr[190],attr[187],attr[186],attr[183],attr[180],attr[179],attr[176],attr[175],
			attr[172],attr[171],attr[168],attr[167],attr[166],attr[162],attr[161],attr[160],attr[159],attr[158],
			attr[157],attr[156],attr[155],attr[154],attr[153],attr[152],attr[151],attr[150],attr[149],attr[148],
			attr[147],attr[146],attr[145],attr[144],attr[143],attr[142],attr[141],attr[140],attr[139],attr[138],
			attr[137],attr[136],attr[135],attr[134],attr[133],attr[132],attr[131],attr[130],attr[129],attr[128],
			attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[121],attr[120],attr[119],attr[118],
			attr[117],attr[116],attr[115],attr[114],attr[113],attr[112],attr[111],attr[110],attr[109],attr[108],
			attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[98],
			attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[91],attr[90],attr[89],attr[88],
			attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],
			attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],
			attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],
			attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],
			attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],
			attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],
			attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],
			attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]
		});};
	// anothermethod0 is the final step, called after the plain block closes but still inside
	// buildRef, so it runs once the children, the new handler table and the observers of attr[6]
	// are all in place. Like the other unguarded steps it runs on every call, whether or not the
	// base build was skipped, and it is not reached if any earlier step throws.
	anothermethod0();
	}
}
