/*
 * Sets up a form group with two child sections, a currency field and a button, and in buildRef
 * wires the form's shared attribute array into a chain of expressions, restrictions and observer
 * links. The button calls an external function and, on success, writes an account list and a sign
 * flag. Attribute 307 fetches a balance for that list and caches it. Attribute 303 shows that
 * balance, signed by the flag, or a stored override. buildRef reads formRoot.attr and subNode, so
 * it must run after the constructors.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group7 : Group
{

    public Group__BNODK12__sid1__Group7() : base()
    {
    }

    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BNODK12__sid1__Group7(Form formRoot, Section parent, string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__BNODK12__sid1__Group7(Form formRoot, Section parent, string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f158, 302, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f36, 311);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup to a single run, but the children's buildRef is called
        // again on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();


		// The external call's result is bound to locals. If local 0 is true, local 1 becomes list
		// 306, local 2 becomes flag 309 and 303 is reset to 0. Otherwise the shared action list
		// Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0,
				new Expr[]{
					new ExprLocBind(
					new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 

						new Expr[]{new VariableAttr(attr[306]), 
							ValueInt.New(1), 
							ValueInt.New(1), 
							ValueInt.New(1)
						}, 
						Cache.c5.ta2281)),
					new ActionList(
						new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(
							new Expr[]{
								new ActionAssign(attr[306], new VariableLocal(1), false
								),
								new ActionAssign(attr[303], ValueInt.New(0), true
								),
								new ActionAssign(attr[309], new VariableLocal(2), false
								)
							}
							), new ActionList(Cache.c1.ea18))
						}
					)
					)
				}
			)
		};

		// If 304 is true (list empty), the value is override 310. Otherwise it is 307, negated
		// when 309 is set: 307 = 100 with 309 = 1 gives -100. The OR with 0 reduces to the
		// emptiness test alone.
		attr[303].setExpr(
			new ExprIf(new VariableAttr(attr[304]), new VariableAttr(attr[310]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[306]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[309]), new ExprUminusDouble(new VariableAttr(attr[307])), new VariableAttr(attr[307]))))
		);
		attr[303].Decimals = 0;
		// A locked 303 clears the list and zeroes 308 and 309. Then 310 keeps 303's value when the
		// list is empty; otherwise 310 is cleared.
		attr[303].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[303])), new ActionList(
						new Expr[]{
							new ActionAssign(attr[306], new ExprList(new Expr[]{}), false
							),
							new ActionAssign(attr[308], ValueInt.New(0), true
							),
							new ActionAssign(attr[309], ValueInt.New(0), true
							)
						}
						), new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[304]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(
					new VariableAttr(attr[306])))), new ActionList(
					new Expr[]{
						new ActionAssign(attr[310], 
						new VariableAttr(attr[303]), false)}
				), new ActionList(
					new Expr[]{
						new ActionAssign(attr[310], ValueNothing.valueNothing, false)
					}
				)
				)
				}));
		attr[303].setObserver(
			new AttrRef[]{attr[692],
				attr[664]
			});

		// When 304 becomes false, its restriction resets 303 to 0.
		attr[304].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[306]))));
		attr[304].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[304])), new ActionList(
				new Expr[]{
					new ActionAssign(attr[303], ValueInt.New(0), true
					)
				}
				), new ActionList(Cache.c1.ea18))
				}));
		attr[304].setObserver(attr[303]);
		attr[305].setExpr(0);
		attr[305].setObserver(
			new AttrRef[]{attr[307]});
		attr[306].setExpr(new ExprList(new Expr[]{}));
		// Any assignment to the list raises 305, which makes 307 fetch again.
		attr[306].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{new ActionAssign(attr[305], ValueInt.New(1), false)}));
		attr[306].setObserver(
			new AttrRef[]{attr[307],
				attr[304],
				attr[303]
			});
		// The external call runs only while 305 and the indexed attribute are both true. Otherwise
		// 307 falls back to the cached 308.
		attr[307].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[305]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
				new Expr[]{new VariableAttr(attr[306]), 
					ValueInt.valueInt0}
				, Cache.c5.ta2282), new VariableAttr(attr[308]))
		);
		// Lowering 305 and copying the result into 308 limits the fetch to once per list change.
		attr[307].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[305]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[]{new ActionAssign(attr[305], ValueInt.New(0), false), 
				new ActionAssign(attr[308], new VariableAttr(attr[307]), false)}));
		attr[307].setObserver(
			new AttrRef[]{attr[303]});
		attr[308].setExpr(ValueNothing.valueNothing);
		attr[308].setObserver(attr[307]);
		attr[309].setExpr(0);
		attr[309].setObserver(attr[303]);
		attr[310].setExpr(ValueNothing.valueNothing);
		attr[310].setObserver(attr[303]);
		attr[312].setExpr(ValueNothing.valueNothing);
	}

}
