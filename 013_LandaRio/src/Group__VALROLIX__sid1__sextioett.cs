/*
 * Ties three fields into a linked trio: a currency value in attr 119, a four-decimal percent in
 * attr 121 and a currency result in attr 123. The constructor creates the three child fields, and
 * buildRef then wires rules onto the form's shared attr and node arrays. When a value is entered,
 * the field's restriction sends "Set" to its node with its own code. The group's "Set" handler
 * then either computes 123 as 119 × 121 or derives 121 as 123 ÷ 119.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__sextioett: Group {
	public Group__VALROLIX__sid1__sextioett() : base() {
	}
	
	/// <summary>
	/// Runs the array constructor with null names first, so the single name only replaces this.name
	/// after the base setup has finished.
	/// </summary>
	public Group__VALROLIX__sid1__sextioett(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	
	public Group__VALROLIX__sid1__sextioett(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Creates the fields in a fixed order (currency, percent, currency) with node numbers 118,
		// 120 and 122, which buildRef later reaches through formRoot.node.
		subNode = new Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f124, 118);
		subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f349, 120);
		subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f73, 122);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again if this method is called more than once,
		// while the children and rules below are still rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The single int argument picks the direction. For codes i848 or i876 (from attrs 119 and
		// 121), 123 is recomputed, for example 200 × 0.25 = 50. For i75 (from 123), 121 is
		// recomputed only when 119 is nonzero, for example 50 ÷ 200 = 0.25. Any other case,
		// including 119 = 0, runs the shared action list ea33.
		EventHandler[] eventHandler__ = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(
					new ExprOrBool(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c2.i848
						),
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c2.i876
						)
					),
					new ActionList(new Expr[]{
						new ActionAssign(attr[123], new ExprMulDouble(new VariableAttr(attr[119]), new VariableAttr(attr[121])), false)
					}),
					new ActionList(new Expr[]{
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c1.i75
								),
								new ExprNeqDouble(new VariableAttr(attr[119]), ValueInt.valueInt0)
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[121], new ExprDivDouble(new VariableAttr(attr[123]), new VariableAttr(attr[119])), false)
							}),
							new ActionList(Cache.c1.ea33)
						)
					})
				)
			})
		};
		eventHandler = eventHandler__;
		// Attr 119 starts with no value and zero decimals. Any entry sends code i848 to node 118.
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].Decimals = 0;
		attr[119].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[119])
			), new Expr[]{
				new ActionSend(node[118], "Set", new Expr[]{Cache.c2.i848})
			}));
		attr[119].setObserver(attr[314]);
		// The percent defaults to f51 only when attr 282 holds something, and otherwise starts
		// empty.
		attr[121].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[282])
			), Cache.c1.f51, ValueNothing.valueNothing));
		attr[121].Decimals = 4;
		// The restrictions are passed in this order. A value above f51 first shows a message and
		// is clamped back to f51. Any value then sends i876 to node 120.
		attr[121].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[121])
				),
				new ExprGtDouble(new VariableAttr(attr[121]), Cache.c1.f51)
			), new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign(attr[121], Cache.c1.f51, false)
			}), new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[121])
			), new Expr[]{
				new ActionSend(node[120], "Set", new Expr[]{Cache.c2.i876})
			}));
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].Decimals = 0;
		attr[123].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[123])
			), new Expr[]{
				new ActionSend(node[122], "Set", new Expr[]{Cache.c1.i75})
			}));
		// Unlike 119, the result notifies two observers, attrs 214 and 318.
		attr[123].setObserver(new AttrRef[]{attr[214], attr[318]});
	}
	
}
