/*
 * Builds one group node of a form tree: the constructor creates six child nodes, and buildRef
 * wires the children and then attaches expression trees to attributes in formRoot.attr. Most of
 * these expressions read one row of several column attributes, the row being attr[2889] + 1. The
 * "Button" handler turns that row into one string for the external StartHtmlBrowser. "evCtrlI" and
 * "Set" call GetKommNrCtrlI and write its two results back into columns 2920 and 2918 at that row.
 * A restriction on attr[2884] refills twenty-three columns from external attribute references
 * whenever the trigger attr[3020] is set. buildRef indexes formRoot.attr directly, so every
 * attribute it names has to be in that array before it is called.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Kommune__432 : Group {
	/// <summary>
	/// This constructor creates no children, so subNode stays unset unless one of the other
	/// constructors is used.
	/// </summary>
	public Group__B1030__sid8__Kommune__432() {
	}
	
	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor receives null for the
	/// names, so the base constructor gets null, and this.name is filled in only afterwards, once
	/// all six children exist.
	/// </summary>
	public Group__B1030__sid8__Kommune__432(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	
	/// <summary>
	/// Passes names and nodeNo to the base, then creates the children in a fixed order. The number
	/// 2884 given to the HenterVerdier attribute is also the index that buildRef uses for
	/// attr[2884].
	/// </summary>
	public Group__B1030__sid8__Kommune__432(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		
		// There are six slots, filled by index below. buildRef loops to subNode.Length, so adding
		// a child needs a larger array and its own assignment; otherwise the loop calls buildRef
		// on a null entry and throws.
		subNode = new Section[6];
		// This Boolean attribute gets no expression of its own in buildRef. It only carries the
		// restriction that runs the column refill.
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 2884, Type.typeBool);
		subNode[1] = new Endless__B1030__sid8__Kommune__432__Endless2(formRoot, this, "Endless2", 2885);
		subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f338, 3013, '\0');
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f635, 3016, '\0');
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1165, 3019);
		subNode[5] = new Field__StandardButton(formRoot, this, Cache.c3.f1166, 3021, 'a');
	}
	
	/// <summary>
	/// Resolves references for this group and its children, then installs the handlers and
	/// attribute expressions. The base call is skipped once buildRef_hasBeenCalled is true.
	/// initSubNodeHash, every child's buildRef and the rebuilding of eventHandler and the
	/// expressions still run on each call.
	/// </summary>
	public override void buildRef() {
		// Every attr[...] below indexes this same form-wide array, so the numbers are shared with
		// other nodes of the form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Runs before the base and child calls, on every invocation.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Children are wired in subNode order, before this group installs its own expressions.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		
		// These nine Button locals read the row at attr[2889] + 1; for example, attr[2889] = 0
		// reads position 1. Local 0 maps column 2913 to one of three cached strings by equality,
		// or to nothing if none matches. Locals 1, 2, 4 and 6 wrap a non-empty value from columns
		// 2927, 2922, 2918 (passed through GetOldKnr) and 2954 between a cached prefix and s451,
		// or give nothing. Local 3 maps column 2930 to two strings. Local 5 is always nothing.
		// Local 7 is column 2937 times i458, converted to text.
		LocBind[] buttonBinds = new LocBind[] {
			new LocBind(0, new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2913])), Cache.c1.s439), Cache.c1.s447, new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2913])), Cache.c1.s441), Cache.c1.s448, new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2913])), Cache.c1.s443), Cache.c1.s449, ValueNothing.valueNothing)))),
			new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2927]))), new ExprAddString(new ExprAddString(Cache.c1.s450, new ExprInt2String(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2927])))), Cache.c1.s451), ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2922]))), new ExprAddString(new ExprAddString(Cache.c1.s452, new ExprInt2String(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2922])))), Cache.c1.s451), ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2930])), Cache.c3.s1167), Cache.c1.s454, new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2930])), Cache.c3.s1168), Cache.c1.s456, ValueNothing.valueNothing))),
			new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2918]))), new ExprAddString(new ExprAddString(Cache.c1.s457, new ExprExtFun("GetOldKnr", Type.typeString, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2918]))}, Cache.c1.ta145)), Cache.c1.s451), ValueNothing.valueNothing)),
			new LocBind(0, ValueNothing.valueNothing),
			new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2954]))), new ExprAddString(new ExprAddString(Cache.c3.s1169, new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2954]))), Cache.c1.s451), ValueNothing.valueNothing)),
			new LocBind(0, new ExprDouble2String(new ExprMulDouble(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2937])), Cache.c1.i458))),
			new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2937]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[] {Cache.c1.s459, new VariableLocal(7)}), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(Cache.c1.s460, new ExprSubstring(new VariableLocal(7), ValueInt.valueInt1, new ExprSubInt(new ExprFun(FunUserDef.Pos_149, new Expr[] {Cache.c1.s459, new VariableLocal(7)}), ValueInt.valueInt1))), Cache.c1.s451), new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2937]))), new ExprAddString(new ExprAddString(Cache.c1.s460, new VariableLocal(7)), Cache.c1.s451), ValueNothing.valueNothing)))
		};
		
		// The single browser argument is s461, then locals 0 to 6 and 8, then s462. Local 7 is not
		// appended directly; it feeds local 8. When column 2937 is non-empty and Pos_149 finds
		// s459 in local 7 at position p > 0, local 8 keeps only characters 1 to p - 1 (p = 4 keeps
		// 1 to 3). Otherwise it uses all of local 7. Either way the result is wrapped between s460
		// and s451, and an empty column 2937 gives nothing.
		Expr[] browserArgs = new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s461, new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new VariableLocal(8)), Cache.c1.s462)};
		
		// In "evCtrlI" and "Set", LocBind(2, ...) binds the two results of GetKommNrCtrlI, called
		// on the row's column 2920 value. Only when IsEvalOn(1) holds does each ExprForall rebuild
		// column 2920 or 2918. It keeps every element except the one at position attr[2889] + 1,
		// which receives the new result. "Set" has one int parameter as local 0, so its results
		// shift to locals 1 and 2. It also passes the row's column 2918 value and 0 instead of
		// valueString0 and 1. It writes only when the parameter equals i249 or i248, both branches
		// doing the same writes; otherwise it runs ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(buttonBinds, new ActionList(new Expr[] {
					new ExprExtFun("StartHtmlBrowser", Type.typeBool, browserArgs, Cache.c1.ta145)
				}))
			}),
			new EventHandler("evCtrlI", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2920])), ValueString.valueString0, ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[] {
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {
						new ActionAssignColumn(attr[2920], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2920]), new VariableAttr(attr[2891]), false), false),
						new ActionAssignColumn(attr[2918], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2918]), new VariableAttr(attr[2891]), false), false)
					}), new ActionList(Cache.c1.ea12))
				}))
			}),
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2920])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2918])), ValueInt.New(0)}, Cache.c1.ta104)), new ActionList(new Expr[] {
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i249), new ActionList(new Expr[] {
							new ActionAssignColumn(attr[2920], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[2920]), new VariableAttr(attr[2891]), false), false),
							new ActionAssignColumn(attr[2918], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[2918]), new VariableAttr(attr[2891]), false), false)
						}), new ActionList(new Expr[] {
							new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i248), new ActionList(new Expr[] {
								new ActionAssignColumn(attr[2920], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[2920]), new VariableAttr(attr[2891]), false), false),
								new ActionAssignColumn(attr[2918], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[2918]), new VariableAttr(attr[2891]), false), false)
							}), new ActionList(Cache.c1.ea12))
						}))
					}), new ActionList(Cache.c1.ea12))
				}))
			})
		};
		
		// There are twenty-three refill locals, each assigned to the target column at the same
		// position in fetchActions. Each concatenates two ExprForall results. The first is over
		// AttrRefWithIndex(112, n, 7, 1), with a different n per local except locals 0 and 2,
		// which both use 40. The second is over column 2895, which locals 2 to 16 zip with one
		// more column. Locals 9 and 12 read columns 2922 and 2937 but are written to 2925 and
		// 2940; the others read the column they are written to. Locals 1 and 17 to 22 use a
		// constant in the second ExprForall, and local 19's constant is valueString0.
		LocBind[] fetchBinds = new LocBind[] {
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 40, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[2895])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 38, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[2895])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 40, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2901])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 42, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2904])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 44, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2907])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 46, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2910])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 48, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2913])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 50, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2918])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(8)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 52, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(8)), new ExprSecond(new VariableLocal(8)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2920])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(9)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 54, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(9)), new ExprSecond(new VariableLocal(9)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2922])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(10)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 56, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(10)), new ExprSecond(new VariableLocal(10)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2927])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(11)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 58, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(11)), new ExprSecond(new VariableLocal(11)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2930])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(12)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 62, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(12)), new ExprSecond(new VariableLocal(12)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2937])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(13)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 64, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(13)), new ExprSecond(new VariableLocal(13)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2951])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(14)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 66, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(14)), new ExprSecond(new VariableLocal(14)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2954])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(15)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 68, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(15)), new ExprSecond(new VariableLocal(15)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2959])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(16)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 70, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(16)), new ExprSecond(new VariableLocal(16)), new ExprZip(new Expr[] {new VariableAttr(attr[2895]), new VariableAttr(attr[2979])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(17)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 72, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(17)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[2895])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(18)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 77, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(18)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[2895])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(19)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 79, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(19)), ValueString.valueString0, new ExprZip(new Expr[] {new VariableAttr(attr[2895])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(20)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 81, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(20)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[2895])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(21)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 83, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(21)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[2895])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(22)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 85, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(22)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[2895])}), false)})))
		};
		
		// First sets attr[2886] to the length of local 0 plus one, so a 5-element list gives 6. It
		// then writes each local into its column. The last action puts attr[3020] back to 0,
		// turning off the trigger that the restriction on attr[2884] tests.
		Expr[] fetchActions = new Expr[] {new ActionAssign(attr[2886], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[2895], new VariableLocal(0), false), new ActionAssignColumn(attr[2898], new VariableLocal(1), false), new ActionAssignColumn(attr[2901], new VariableLocal(2), false), new ActionAssignColumn(attr[2904], new VariableLocal(3), false), new ActionAssignColumn(attr[2907], new VariableLocal(4), false), new ActionAssignColumn(attr[2910], new VariableLocal(5), false), new ActionAssignColumn(attr[2913], new VariableLocal(6), false), new ActionAssignColumn(attr[2918], new VariableLocal(7), false), new ActionAssignColumn(attr[2920], new VariableLocal(8), false), new ActionAssignColumn(attr[2925], new VariableLocal(9), false), new ActionAssignColumn(attr[2927], new VariableLocal(10), false), new ActionAssignColumn(attr[2930], new VariableLocal(11), false), new ActionAssignColumn(attr[2940], new VariableLocal(12), false), new ActionAssignColumn(attr[2951], new VariableLocal(13), false), new ActionAssignColumn(attr[2954], new VariableLocal(14), false), new ActionAssignColumn(attr[2959], new VariableLocal(15), false), new ActionAssignColumn(attr[2979], new VariableLocal(16), false), new ActionAssignColumn(attr[2982], new VariableLocal(17), false), new ActionAssignColumn(attr[2994], new VariableLocal(18), false), new ActionAssignColumn(attr[2992], new VariableLocal(19), false), new ActionAssignColumn(attr[2942], new VariableLocal(20), false), new ActionAssignColumn(attr[2944], new VariableLocal(21), false), new ActionAssignColumn(attr[2946], new VariableLocal(22), false), new ActionAssign(attr[3020], ValueInt.New(0), false)};
		
		// Only the restriction below gives this attribute any behaviour.
		attr[2884].setExpr(ValueNothing.valueNothing);
		// The refill runs only while the trigger attr[3020] and IsEvalOn(1) both hold. That is the
		// same IsEvalOn check the evCtrlI and Set handlers make before writing columns.
		attr[2884].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3020]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {new ExprLocBind(fetchBinds, new ActionList(fetchActions))}));
		// Attributes 3014, 3017 and 3022 get ValueNothing as their expression, so nothing in this
		// group computes a value for them.
		attr[3014].setExpr(ValueNothing.valueNothing);
		// True only when all six columns 2913, 2918, 2922, 2927, 2930 and 2937 are non-empty at
		// row attr[2889] + 1. These are the columns the Button locals read, apart from 2954, so
		// false here means at least one of those pieces is empty.
		attr[3015].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2913]))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2918])))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2922])))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2927])))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2930])))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2937])))));
		attr[3017].setExpr(ValueNothing.valueNothing);
		// False only when the row's column 2893 value is true and its column 2898 value is false.
		// Column 2898 is one of the columns the refill writes.
		attr[3018].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2893]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2889]), ValueInt.valueInt1), new VariableAttr(attr[2898]))));
		// The trigger starts at 0, the same value the refill writes back after running.
		attr[3020].setExpr(0);
		// Changes to the trigger reach attr[2884], the attribute that holds the refill
		// restriction.
		attr[3020].setObserver(attr[2884]);
		attr[3022].setExpr(ValueNothing.valueNothing);
		// True when the first element of either reference (112, 50, 7, 1) or (112, 72, 7, 1) is
		// non-empty. These are the sources of refill locals 7 and 17, which are written to columns
		// 2918 and 2982.
		attr[3023].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 50, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 72, 7, ValueInt.valueInt1))))));
	}
}
