/*
 * Builds the third group of the same pattern over attrs 133, 135 and 137 and nodes 132, 134 and
 * 136. "Set" multiplies currency by percent when either input is entered and divides result by
 * currency when the result is entered. The percent is clamped to f51, and its default depends on
 * attr 294.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__sjuttioett: Group {
	public Group__VALROLIX__sid1__sjuttioett() : base() {
	}
	
	/// <summary>
	/// The name is assigned only after the chained constructor has run with null names.
	/// </summary>
	public Group__VALROLIX__sid1__sjuttioett(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	
	public Group__VALROLIX__sid1__sjuttioett(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 132, 134 and 136 must match the ActionSend targets in buildRef.
		subNode = new Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f355, 132);
		subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f356, 134);
		subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f454, 136);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Codes i264 or i854 recompute 137 = 133 × 135, for example 400 × 0.5 = 200. Code i752
		// recomputes 135 = 137 ÷ 133 when 133 is nonzero, giving 0.5 from 200 and 400. Every other
		// case falls to ea33.
		EventHandler[] eventHandler__ = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(
					new ExprOrBool(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i264
						),
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c2.i854
						)
					),
					new ActionList(new Expr[]{
						new ActionAssign(attr[137], new ExprMulDouble(new VariableAttr(attr[133]), new VariableAttr(attr[135])), false)
					}),
					new ActionList(new Expr[]{
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c2.i752
								),
								new ExprNeqDouble(new VariableAttr(attr[133]), ValueInt.valueInt0)
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[135], new ExprDivDouble(new VariableAttr(attr[137]), new VariableAttr(attr[133])), false)
							}),
							new ActionList(Cache.c1.ea33)
						)
					})
				)
			})
		};
		eventHandler = eventHandler__;
		attr[133].setExpr(ValueNothing.valueNothing);
		attr[133].Decimals = 0;
		// A currency entry sends i264 to node 132.
		attr[133].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[133])
			), new Expr[]{
				new ActionSend(node[132], "Set", new Expr[]{Cache.c1.i264})
			}));
		attr[133].setObserver(attr[314]);
		attr[135].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[294])
			), Cache.c1.f51, ValueNothing.valueNothing));
		attr[135].Decimals = 4;
		// The clamp restriction is listed before the notify restriction, so the percent is capped
		// at f51 before i854 is sent.
		attr[135].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[135])
				),
				new ExprGtDouble(new VariableAttr(attr[135]), Cache.c1.f51)
			), new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign(attr[135], Cache.c1.f51, false)
			}), new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[135])
			), new Expr[]{
				new ActionSend(node[134], "Set", new Expr[]{Cache.c2.i854})
			}));
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].Decimals = 0;
		// A result entry sends i752, which selects the division branch.
		attr[137].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[137])
			), new Expr[]{
				new ActionSend(node[136], "Set", new Expr[]{Cache.c2.i752})
			}));
		// Observers 218 and 318 are notified of the result.
		attr[137].setObserver(new AttrRef[]{attr[218], attr[318]});
	}
	
}
