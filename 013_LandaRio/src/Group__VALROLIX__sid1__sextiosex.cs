/*
 * Follows the same pattern for attrs 126, 128 and 130 on nodes 125, 127 and 129. A currency amount
 * times a percent gives a currency result, and the percent is recovered from the result when the
 * result is entered directly. Each field's restriction sends its own code (i534, i978 or i980)
 * through "Set", so the handler knows which value changed.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__sextiosex: Group {
	public Group__VALROLIX__sid1__sextiosex() : base() {
	}
	
	/// <summary>
	/// Delegates with null names and then stores the single name as a one-element array.
	/// </summary>
	public Group__VALROLIX__sid1__sextiosex(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	
	public Group__VALROLIX__sid1__sextiosex(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Child order and node numbers matter: the restrictions below address nodes 125, 127 and
		// 129 by these same numbers.
		subNode = new Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f351, 125);
		subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f352, 127);
		subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f353, 129);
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
		// With i534 or i978, the result becomes 126 × 128, for example 1000 × 0.1 = 100. With
		// i980, 128 becomes 130 ÷ 126, but only if 126 ≠ 0, which avoids dividing by zero.
		// Otherwise ea33 runs.
		EventHandler[] eventHandler__ = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(
					new ExprOrBool(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c2.i534
						),
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c2.i978
						)
					),
					new ActionList(new Expr[]{
						new ActionAssign(attr[130], new ExprMulDouble(new VariableAttr(attr[126]), new VariableAttr(attr[128])), false)
					}),
					new ActionList(new Expr[]{
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c2.i980
								),
								new ExprNeqDouble(new VariableAttr(attr[126]), ValueInt.valueInt0)
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[128], new ExprDivDouble(new VariableAttr(attr[130]), new VariableAttr(attr[126])), false)
							}),
							new ActionList(Cache.c1.ea33)
						)
					})
				)
			})
		};
		eventHandler = eventHandler__;
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[126].Decimals = 0;
		// An entry in 126 sends i534 to node 125.
		attr[126].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[126])
			), new Expr[]{
				new ActionSend(node[125], "Set", new Expr[]{Cache.c2.i534})
			}));
		attr[126].setObserver(attr[314]);
		// The default percent depends on attr 290 and is f51 if it holds anything.
		attr[128].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[290])
			), Cache.c1.f51, ValueNothing.valueNothing));
		attr[128].Decimals = 4;
		// Values above f51 produce a message and are reset to f51 before the second restriction
		// sends i978 to node 127.
		attr[128].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[128])
				),
				new ExprGtDouble(new VariableAttr(attr[128]), Cache.c1.f51)
			), new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign(attr[128], Cache.c1.f51, false)
			}), new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[128])
			), new Expr[]{
				new ActionSend(node[127], "Set", new Expr[]{Cache.c2.i978})
			}));
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].Decimals = 0;
		// An entry in the result sends i980 to node 129, which drives the division branch.
		attr[130].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[130])
			), new Expr[]{
				new ActionSend(node[129], "Set", new Expr[]{Cache.c2.i980})
			}));
		// The result observers here are 216 and 318, while 126 shares observer 314 with the other
		// groups.
		attr[130].setObserver(new AttrRef[]{attr[216], attr[318]});
	}
	
}
