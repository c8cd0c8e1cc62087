/*
 * Builds one group of a form: the constructor creates one attribute and eight boolean fields as
 * child sections, and buildRef later wires the group's logic into the form's shared attr and node
 * arrays. Six radio attributes (58, 62, 66, 73, 77, 81) each carry a restriction that sends "Set"
 * with its own code to its field node when the attribute holds. Given one of those codes, the
 * group's Set handler resets the other five to 0. A seventh code, sent from attr 70, can call
 * CreateForm when attrs 70 and 53 both hold. buildRef reads subNode, so it depends on one of the
 * constructors that fill it having run first.
 */
using LandaRio.Delf.Base;

public class Group__B1368__sid1__Toggle2 : Group {
	/// <summary>
	/// Leaves subNode and the name unset.
	/// </summary>
	public Group__B1368__sid1__Toggle2() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so base receives no name, and then stores
	/// the single name as a one-element array; for example, "x" becomes name = {"x"}.
	/// </summary>
	public Group__B1368__sid1__Toggle2(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}	
	public Group__B1368__sid1__Toggle2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each child gets this group as its parent and a fixed number (53, 54, 57, 61, 65, 69, 72,
		// 76, 80); buildRef sends to node[57], node[61], node[65], node[69], node[72], node[76]
		// and node[80], the same numbers, so changing a number here means changing the matching
		// index there.
		subNode = new Section[]{
			new Attr(formRoot, this, "SjekkF63", 53, Type.typeBool),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 54, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f72, 57, true),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f132, 61, true),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f110, 65, true),
			new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f204, 69, 'a'),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 72, true),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 76, true),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f241, 80, true),
		};
	}
	/// <summary>
	/// Every call rehashes the subnodes and rebuilds each child, the handler and all expressions,
	/// but base.buildRef runs only while buildRef_hasBeenCalled is false.
	/// </summary>
	public override void buildRef() {
		// Local aliases of the form-wide arrays; the indices below are positions in these shared
		// arrays, not in subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before this group's handler and expressions are attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Set handler takes one int as local 0. When IsEvalOn(1) is false it runs ea12.
		// Otherwise it tests local 0 against six codes in turn, and a match resets the five other
		// radio attributes to 0; for example, code i16 (sent for attr 73) zeroes 58, 62, 66, 77
		// and 81 but leaves 73. If none match, code c5.i2403 with attrs 70 and 53 both true calls
		// CreateForm(s3556, 1), and anything else runs ea12.
		eventHandler = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i272), new ActionList(new Expr[]{
					new ActionAssign(attr[62], ValueInt.New(0), false),
					new ActionAssign(attr[66], ValueInt.New(0), false),
					new ActionAssign(attr[77], ValueInt.New(0), false),
					new ActionAssign(attr[73], ValueInt.New(0), false),
					new ActionAssign(attr[81], ValueInt.New(0), false),
				}), new ActionList(new Expr[]{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i165), new ActionList(new Expr[]{
					new ActionAssign(attr[58], ValueInt.New(0), false),
					new ActionAssign(attr[66], ValueInt.New(0), false),
					new ActionAssign(attr[77], ValueInt.New(0), false),
					new ActionAssign(attr[73], ValueInt.New(0), false),
					new ActionAssign(attr[81], ValueInt.New(0), false),
				}), new ActionList(new Expr[]{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i112), new ActionList(new Expr[]{
					new ActionAssign(attr[58], ValueInt.New(0), false),
					new ActionAssign(attr[62], ValueInt.New(0), false),
					new ActionAssign(attr[77], ValueInt.New(0), false),
					new ActionAssign(attr[73], ValueInt.New(0), false),
					new ActionAssign(attr[81], ValueInt.New(0), false),
				}), new ActionList(new Expr[]{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i17), new ActionList(new Expr[]{
					new ActionAssign(attr[58], ValueInt.New(0), false),
					new ActionAssign(attr[62], ValueInt.New(0), false),
					new ActionAssign(attr[66], ValueInt.New(0), false),
					new ActionAssign(attr[73], ValueInt.New(0), false),
					new ActionAssign(attr[81], ValueInt.New(0), false),
				}), new ActionList(new Expr[]{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i16), new ActionList(new Expr[]{
					new ActionAssign(attr[58], ValueInt.New(0), false),
					new ActionAssign(attr[62], ValueInt.New(0), false),
					new ActionAssign(attr[66], ValueInt.New(0), false),
					new ActionAssign(attr[77], ValueInt.New(0), false),
					new ActionAssign(attr[81], ValueInt.New(0), false),
				}), new ActionList(new Expr[]{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2967), new ActionList(new Expr[]{
					new ActionAssign(attr[58], ValueInt.New(0), false),
					new ActionAssign(attr[62], ValueInt.New(0), false),
					new ActionAssign(attr[66], ValueInt.New(0), false),
					new ActionAssign(attr[77], ValueInt.New(0), false),
					new ActionAssign(attr[73], ValueInt.New(0), false),
				}), new ActionList(new Expr[]{
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2403), new VariableAttr(attr[70])), new VariableAttr(attr[53])),
					new ActionList(new Expr[]{new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[]{Cache.c8.s3556, ValueInt.valueInt1}, Cache.c2.ta728)}),
					new ActionList(Cache.c1.ea12)
					),
				}))
					,
				}))
					,
				}))
					,
				}))
					,
				}))
					,
				}))
					,
				}), new ActionList(Cache.c1.ea12))
					,
			}),
		};
		// attr 53: seven indexed columns (70 paired with 77, 81, 252, 85, 96, 92 and 100) are
		// zipped into rows, and ExprForall applies a predicate that holds when any of a row's
		// seven values is true. The attr is true when the length of that result is greater than 1.
		attr[53].setExpr(
			new ExprGtInt(new ExprLength(new ExprForall(
				new ExprOrBool(new ExprFirst(new VariableLocal(0)), new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprOrBool(new ExprFourth(new VariableLocal(0)), new ExprOrBool(new ExprFifth(new VariableLocal(0)), new ExprOrBool(new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0)))))))),
				ValueInt.New(1),
				new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 77, 1)), new VariableAttr(new AttrRefWithIndex(70, 81, 1)), new VariableAttr(new AttrRefWithIndex(70, 252, 1)), new VariableAttr(new AttrRefWithIndex(70, 85, 1)), new VariableAttr(new AttrRefWithIndex(70, 96, 1)), new VariableAttr(new AttrRefWithIndex(70, 92, 1)), new VariableAttr(new AttrRefWithIndex(70, 100, 1))), false)),ValueInt.valueInt1));
		// attr 55 is fixed at 0.
		attr[55].setExpr(0);
		// True when the indexed value at (137, 16) is non-empty.
		attr[56].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(137, 16, 1)))));
		// Of the six radio attributes, only 58 starts at 1; the others start at 0.
		attr[58].setExpr(1);
		// Whenever attr 58 holds, node 57 is sent Set with i272, the code whose handler branch
		// zeroes the other five radios. The same pattern repeats for 62, 66, 73, 77 and 81, each
		// with its own node and code.
		attr[58].setRestriction(new Restriction(
			new VariableAttr(attr[58]),
			new ActionSend(node[57], "Set", Cache.c1.i272)
		));
		// setObserver registers a separate list of attributes for each radio, and the lists
		// differ, so each one must be edited on its own.
		attr[58].setObserver(new AttrRef[]{attr[326], attr[225], attr[18], attr[17],});
		// attrs 59 and 60, like the pair following each other radio, share one expression: the OR
		// of the indexed values at (135, 484) and (136, 418), each with index 7 and selector 1.
		attr[59].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[60].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[62].setExpr(0);
		attr[62].setRestriction(new Restriction(
			new VariableAttr(attr[62]),
			new ActionSend(node[61], "Set", Cache.c1.i165)
		));
		attr[62].setObserver(new AttrRef[]{attr[18], attr[17],});
		attr[63].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[64].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[66].setExpr(0);
		attr[66].setRestriction(new Restriction(
			new VariableAttr(attr[66]),
			new ActionSend(node[65], "Set", Cache.c1.i112)
		));
		attr[66].setObserver(new AttrRef[]{attr[325], new AttrRefWithSelection(71, 882, 2, 1), new AttrRefWithSelection(71, 836, 2, 1), new AttrRefWithSelection(71, 753, 2, 1), new AttrRefWithSelection(71, 750, 2, 1), new AttrRefWithSelection(71, 879, 2, 1), new AttrRefWithSelection(71, 833, 2, 1), attr[224],});
		attr[67].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[68].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		// attr 70 uses the same OR but, unlike the other radios, gets no 0/1 default.
		attr[70].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		// Two restrictions send Set with c5.i2403 to node 69: one fires when attr 70 holds and the
		// other when it equals 0, so a send is issued in both states. The handler uses that code
		// only in its CreateForm branch.
		attr[70].setRestriction(
			new Restriction(
			new VariableAttr(attr[70]),
			new ActionSend(node[69], "Set", Cache.c5.i2403)
			)
			,
			new Restriction(
			new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.New(0)),
			new ActionSend(node[69], "Set", Cache.c5.i2403)
			)
		);
		attr[71].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		// attr 73 pairs with node 72 and code i16, matching the handler's fifth case.
		attr[73].setExpr(0);
		attr[73].setRestriction(new Restriction(
			new VariableAttr(attr[73]),
			new ActionSend(node[72], "Set", Cache.c1.i16)
		));
		attr[73].setObserver(new AttrRef[]{attr[325], new AttrRefWithSelection(71, 449, 2, 1), new AttrRefWithSelection(71, 446, 2, 1), attr[224],});
		attr[74].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[75].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[77].setExpr(0);
		attr[77].setRestriction(new Restriction(
			new VariableAttr(attr[77]),
			new ActionSend(node[76], "Set", Cache.c1.i17)
		));
		// The observer list for 77 matches the one for 66, while 73 and 81 list fewer selection
		// refs.
		attr[77].setObserver(new AttrRef[]{attr[325], new AttrRefWithSelection(71, 882, 2, 1), new AttrRefWithSelection(71, 836, 2, 1), new AttrRefWithSelection(71, 753, 2, 1), new AttrRefWithSelection(71, 750, 2, 1), new AttrRefWithSelection(71, 879, 2, 1), new AttrRefWithSelection(71, 833, 2, 1), attr[224],});
		attr[78].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[79].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		// attr 81 pairs with node 80 and c6.i2967, the last code the handler checks before the
		// CreateForm branch.
		attr[81].setExpr(0);
		attr[81].setRestriction(new Restriction(
			new VariableAttr(attr[81]),
			new ActionSend(node[80], "Set", Cache.c6.i2967)
		));
		attr[81].setObserver(new AttrRef[]{attr[325], new AttrRefWithSelection(71, 666, 2, 1), new AttrRefWithSelection(71, 663, 2, 1), attr[224],});
		// The last two copies of the shared OR expression, following radio 81.
		attr[82].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
		attr[83].setExpr(
			new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 418, 7, ValueInt.valueInt1))));
	}
}
