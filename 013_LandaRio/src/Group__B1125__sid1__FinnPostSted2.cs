/*
 * Builds one form group holding a two-part attribute and three child fields, then wires its
 * handlers and formulas in buildRef. attr_[80] and attr_[82] read the first and second part of
 * attr_[78]. Both handlers write a fresh pair into attr_[78] from GetPostCtrlI and then reset
 * those two attributes to 0. When attr_[80] is filled and locked, Set is sent to node 79, which
 * ties the restriction to the Set handler.
 */
using LandaRio.Delf.Base;

public class Group__B1125__sid1__FinnPostSted2: Group {

    public Group__B1125__sid1__FinnPostSted2() {
    }

    /// <summary>
    /// Chains with null names, so the base receives null and the one-element name array is set only
    /// afterwards.
    /// </summary>
    public Group__B1125__sid1__FinnPostSted2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names_ = new string[] {name}; 
		this.name = names_;
    }

    public Group__B1125__sid1__FinnPostSted2(Form formRoot, Section parent
                                           , string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {                   
        subNode = new Section [4]; 
        subNode[0] = new Attr(formRoot, this, "PostInfo", 78, Cache.c1.t20); 
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F105", "", "54856"}, 79);
        subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F121", "", "54859"}, 81);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 83);
    }

	public override void  buildRef() {
		Attr[] attr_ = formRoot.attr;
		Section[] node_ = formRoot.node;
		
		initSubNodeHash();
		
        // The flag stops the base setup from running twice, while the children are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
		int i = 0; 
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		
		// evCtrlI calls GetPostCtrlI on both derived values with flag 1. Set acts only while
		// IsEvalOn(1) holds: Cache.c1.i331 replaces the first input with ValueString.valueString0
		// and Cache.c1.i153 replaces the second, each with flag 0. Any other value, or evaluation
		// off, runs Cache.c1.ea12.
		eventHandler = new EventHandler[]{
		new EventHandler("evCtrlI", null, 0,
			new Expr[]{
					new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr_[80]), new VariableAttr(attr_[82]), ValueInt.New(1)}, Cache.c1.ta104))
					, new ActionList(new Expr[]{
				new ActionAssign(attr_[78], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false),
				new ActionAssign(attr_[80], ValueInt.New(0), true),
				new ActionAssign(attr_[82], ValueInt.New(0), true)
			}))
		}),
		new EventHandler("Set", new Type[]{Type.typeInt}, 1,
			new Expr[]{
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)
					, new ActionList(new Expr[]{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i331)
					, new ActionList(new Expr[]{
							new ActionAssign(attr_[78], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new VariableAttr(attr_[82]), ValueInt.New(0)}, Cache.c1.ta104), false),
							new ActionAssign(attr_[80], ValueInt.New(0), true),
							new ActionAssign(attr_[82], ValueInt.New(0), true)
						})
					, new ActionList(new Expr[]{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i153)
					, new ActionList(new Expr[]{
							new ActionAssign(attr_[78], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr_[80]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false),
							new ActionAssign(attr_[80], ValueInt.New(0), true),
							new ActionAssign(attr_[82], ValueInt.New(0), true)
						})
					, new ActionList(Cache.c1.ea12))
					}))
					})
					, new ActionList(Cache.c1.ea12))
			})
		};
		
		// attr_[78] starts as a pair of nothing, and the derived attributes below read from it.
		attr_[78].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));
		attr_[78].setObserver(new AttrRef[]{attr_[82], attr_[80]});
		attr_[80].setExpr(new ExprFirst(new VariableAttr(attr_[78])));
		// Sending Cache.c1.i153 to node 79 selects the Set branch that keeps attr_[80] and
		// replaces the attr_[82] input.
		attr_[80].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[80])), new ExprIsLocked(new VariableAttr(attr_[80]))), new Expr[]{new ActionSend(node_[79], "Set", new Expr[]{Cache.c1.i153})}));
		attr_[80].setObserver(attr_[212]);
		attr_[82].setExpr(new ExprSecond(new VariableAttr(attr_[78])));
		attr_[82].setObserver(attr_[212]);
		attr_[84].setExpr(ValueNothing.valueNothing);

	}
}
