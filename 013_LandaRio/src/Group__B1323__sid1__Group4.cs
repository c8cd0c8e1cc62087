/*
 * Builds a group of two radio-boolean fields around a string field, then wires the form-wide
 * attributes a[198], a[200] and a[202] in buildRef. The constructor only allocates the subnodes.
 * buildRef must run afterwards to build the base and each subnode, then attach the Set handler,
 * initial values, restrictions and observers.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

	public class Group__B1323__sid1__Group4 : LandaRio.Delf.Base.Group
	{
		public Group__B1323__sid1__Group4() {
		}
		public Group__B1323__sid1__Group4(Form formRoot, 
							   Section parent,
							   String name,
							   int    nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			// The chained constructor has already run with a null name array, so the single name
			// is wrapped into a one-element array only here.
			String[] names={name};
			this.name=names;
		}
		public Group__B1323__sid1__Group4(Form formRoot, 
							   Section parent,
							   String[] names,
							   int    nodeNo) : base(formRoot, parent, names, nodeNo) {

			subNode=new Section[3];
			subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c2.f586, 197);
			subNode[1]=new Field__StandardString(formRoot, this, new String[]{"F162", "", "28020"}, 199);
			subNode[2]=new Field__RadioBoolean(formRoot, this, Cache.c1.f205, 201);
		}
		public override void buildRef() {
			Attr[] a=formRoot.attr;
			Section[] node=formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for(int i=0; i<subNode.Length; i++) {
				subNode[i].buildRef();
			}
			// Set takes one int code. While IsEvalOn(1) holds, i1031 sets a[198] to 0 and i4333
			// sets a[202] to 0. Any other code, or evaluation being off, runs the shared ea12
			// actions.
			eventHandler=new EventHandler[]{
					new EventHandler(
						"Set",
						new Type[]{
							Type.typeInt
						},
						1,
						new Expr[]{
							new ExprIf(
								new ExprExtFun(
									"IsEvalOn",
									Type.typeBool,
									new Expr[]{
										ValueInt.New(1),
									},
									Cache.c1.ta10),
									new ActionList(new Expr[]{
										new ExprIf(
											new ExprEqqInt(
												new VariableLocal(0),
												Cache.c3.i1031),
											new ActionList(new Expr[]{
												new ActionAssign(a[198],ValueInt.New(0),false),
											}),
											new ActionList(new Expr[]{
												new ExprIf(
													new ExprEqqInt(
														new VariableLocal(0),
														Cache.c9.i4333),
													new ActionList(new Expr[]{
														new ActionAssign(a[202],ValueInt.New(0),false),
													}),
													new ActionList(Cache.c1.ea12)),})),
									}),
									new ActionList(Cache.c1.ea12))})};
			a[198].setExpr(1);
			// The restriction's condition is a[198] itself, and its action sends i4333 to
			// node[197]; i4333 is the code this group's handler uses to zero a[202].
			a[198].setRestriction(new Restriction(new VariableAttr(a[198]),new Expr[]{
				new ActionSend(node[197],
					"Set",
					new Expr[]{
						Cache.c9.i4333,
					})}));
			a[198].setObserver(a[200]);
			// a[202] is tested first, so it wins when both are set. With the initial values
			// a[198]=1 and a[202]=0 this yields s172; with both false it yields nothing.
			a[200].setExpr(new ExprIf(
				new VariableAttr(a[202]),
				Cache.c1.s171,
				new ExprIf(
					new VariableAttr(a[198]),
						Cache.c1.s172,
						ValueNothing.valueNothing)));
			a[202].setExpr(0);
			a[202].setRestriction(new Restriction(new VariableAttr(a[202]),new Expr[]{
				new ActionSend(node[201],
					"Set",
					new Expr[]{
						Cache.c3.i1031,
					})}));
			a[202].setObserver(a[314],a[309],a[200]);
		}
	}
