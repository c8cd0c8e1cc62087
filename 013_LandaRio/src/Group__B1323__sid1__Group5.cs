/*
 * Builds a group of two radio-boolean fields and, in buildRef, ties their attributes a[205] and
 * a[207] to a Set handler, restrictions and a shared observer. The constructor allocates the
 * subnodes numbered 204 and 206. buildRef skips the base build when buildRef_hasBeenCalled is set,
 * builds every subnode and then attaches the behaviour.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

	public class Group__B1323__sid1__Group5 : LandaRio.Delf.Base.Group
	{
		public Group__B1323__sid1__Group5() {
		}
		public Group__B1323__sid1__Group5(Form formRoot, 
							   Section parent,
							   String name,
							   int    nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			String[] names={name};
			this.name=names;
		}
		public Group__B1323__sid1__Group5(Form formRoot, 
							   Section parent,
							   String[] names,
							   int    nodeNo) : base(formRoot, parent, names, nodeNo) {

			subNode=new Section[2];
			subNode[0]=new Field__RadioBoolean(formRoot, this, Cache.c1.f134, 204);
			subNode[1]=new Field__RadioBoolean(formRoot, this, Cache.c1.f135, 206);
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
			// Set maps code i275 to zeroing a[205] and i333 to zeroing a[207]. Other codes, or
			// IsEvalOn(1) being false, fall through to ea12.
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
												Cache.c1.i275),
											new ActionList(new Expr[]{
												new ActionAssign(a[205],ValueInt.New(0),false),
											}),
											new ActionList(new Expr[]{
												new ExprIf(
													new ExprEqqInt(
														new VariableLocal(0),
														Cache.c1.i333),
													new ActionList(new Expr[]{
														new ActionAssign(a[207],ValueInt.New(0),false),
													}),
													new ActionList(Cache.c1.ea12)),})),
									}),
									new ActionList(Cache.c1.ea12))})};
			a[205].setExpr(1);
			// The condition is a[205] itself and the action sends i333 to node[204]. a[207]'s
			// restriction mirrors it with i275 to node[206], so each restriction emits the code
			// that zeroes the other attribute in this group's handler. At the start a[205]=1 and
			// a[207]=0.
			a[205].setRestriction(new Restriction(new VariableAttr(a[205]),new Expr[]{
				new ActionSend(node[204],
					"Set",
					new Expr[]{
						Cache.c1.i333,
					})}));
			a[205].setObserver(a[465]);
			a[207].setExpr(0);
			a[207].setRestriction(new Restriction(new VariableAttr(a[207]),new Expr[]{
				new ActionSend(node[206],
					"Set",
					new Expr[]{
						Cache.c1.i275,
					})}));
			// a[465] is the only observer registered on either attribute.
			a[207].setObserver(a[465]);
		}
	}
