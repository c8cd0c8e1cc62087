/*
 * Defines a group holding one button field (node 149) whose buildRef attaches a Button handler.
 * The handler calls GetSaldobalansList with arguments taken from attributes. When local 0 holds,
 * it rewrites columns 184, 181 and 187 from a mapped result; otherwise it runs Cache.c1.ea18.
 * buildRef indexes formRoot.attr, so the form's attribute array must be filled first.
 */
using LandaRio.Delf.Base;
public class Group__BSPEC110__sid1__Group6 : Group {
	public Group__BSPEC110__sid1__Group6() {
	}
	public Group__BSPEC110__sid1__Group6(Form formRoot,Section parent
		,string name
		,int nodeNo) : this(formRoot,parent
			,(string[]) null,nodeNo) {
		// The chained constructor received null names, so the single given name is wrapped into a
		// one-element array here.
		string[] namesTemp = new string[1];
		namesTemp[0] = name;
		this.name = namesTemp;
	}
	public Group__BSPEC110__sid1__Group6(Form formRoot,Section parent
		,string[] names
		,int nodeNo) : base(formRoot,parent
			,names,nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot,this
			,Cache.c1.f230,149);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only on the first call, while the child fields below are built on
		// every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i = i + 1;
		}
		// Zip combines attr[184], the locked state of attr[181], attr[187] and attr[203]. The test
		// compares the fourth part of local 3 with attr[174] plus one, so with attr[174] = 4 the
		// key is 5. A match yields (local 1, 0, local 2), and a mismatch keeps local 3's first
		// three parts.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button",null,0,new Expr[1] {
				new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4] {
					new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[174]),ValueInt.valueInt1),new VariableAttr((AttrRef)attr[184]))
					,ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)
				},Cache.c5.ta2281))
				,new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0),new ActionList(new Expr[1] {
						new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)),new ExprAddInt(new VariableAttr((AttrRef)attr[174]),ValueInt.valueInt1))
							,new ExprTuple(new Expr[3] {
								new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)
							})
							,new ExprTuple(new Expr[3] {
								new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3))
							})),new ExprZip(new Expr[4] {
								new VariableAttr((AttrRef)attr[184]),new ExprIsLocked(new VariableAttr((AttrRef)attr[181]))
								,new VariableAttr((AttrRef)attr[187]),new VariableAttr((AttrRef)attr[203])
							}),false)),new ActionList(new Expr[3] {
								new ActionAssignColumn((AttrRef)attr[184],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false)
								,new ActionAssignColumn((AttrRef)attr[181],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true)
								,new ActionAssignColumn((AttrRef)attr[187],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false)
							}))
					}),new ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[150].setExpr(ValueNothing.valueNothing);
	}
}
