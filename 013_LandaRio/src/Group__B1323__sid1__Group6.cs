/*
 * Builds a group with a CountryInfo attribute, two lockable radio string fields and a button. In
 * buildRef, a[209] holds a pair whose first and second halves are read by a[211] and a[213]. Two
 * handlers recompute that pair through the external function GetCountryCtrlI and then assign 0 to
 * both halves. As in the other groups, the constructor only allocates subnodes, and buildRef must
 * run afterwards to build the base and every subnode before the expressions and restrictions are
 * attached.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

	public class Group__B1323__sid1__Group6 : LandaRio.Delf.Base.Group
	{
		public Group__B1323__sid1__Group6() {
		}
		public Group__B1323__sid1__Group6(Form formRoot, 
							   Section parent,
							   String name,
							   int    nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			String[] names={name};
			this.name=names;
		}
		public Group__B1323__sid1__Group6(Form formRoot, 
							   Section parent,
							   String[] names,
							   int    nodeNo) : base(formRoot, parent, names, nodeNo) {

			subNode=new Section[4];
			// CountryInfo is created as a plain Attr of type t20, the type GetCountryCtrlI is
			// declared to return.
			subNode[0]=new Attr(formRoot, this, "CountryInfo", 209, Cache.c1.t20);
			subNode[1]=new Field__RadioOmLockedString(formRoot, this, Cache.c1.f191, 210);
			subNode[2]=new Field__RadioOmLockedString(formRoot, this, new String[]{"F41", "", "34515"}, 212);
			subNode[3]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 214);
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
			// evCtrlI takes no arguments. It calls GetCountryCtrlI with both current halves and
			// flag 1, binds two locals from the result, and stores them as the new a[209] pair.
			// Set, under IsEvalOn(1), handles i262 by passing a[211] with valueString0 in the
			// second slot, and i334 by passing valueString0 first and a[213] second, both with
			// flag 0. Every branch that rebuilds the pair then assigns 0 to a[211] and a[213];
			// other codes run ea12.
			eventHandler=new EventHandler[]{
					new EventHandler(
						"evCtrlI",
						(Type[])null,
						0,
						new Expr[]{
							new ExprLocBind(
								new LocBind(
									2,
									new ExprExtFun(
										"GetCountryCtrlI",
										Cache.c1.t20,
										new Expr[]{
											new VariableAttr(a[211]),
											new VariableAttr(a[213]),
											ValueInt.New(1),
										},
										Cache.c1.ta104)),
								new ActionList(new Expr[]{
									new ActionAssign(a[209],
										new ExprTuple(new Expr[]{
											new VariableLocal(0),
											new VariableLocal(1),}),
										false),
									new ActionAssign(a[211],ValueInt.New(0),true),
									new ActionAssign(a[213],ValueInt.New(0),true),
								}))}),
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
												Cache.c1.i262),
											new ActionList(new Expr[]{
												new ActionAssign(a[209],
													new ExprExtFun(
														"GetCountryCtrlI",
														Cache.c1.t20,
														new Expr[]{
															new VariableAttr(a[211]),
															ValueString.valueString0,
															ValueInt.New(0),
														},
														Cache.c1.ta104),
													false),
												new ActionAssign(a[213],ValueInt.New(0),true),
												new ActionAssign(a[211],ValueInt.New(0),true),
											}),
											new ActionList(new Expr[]{
												new ExprIf(
													new ExprEqqInt(
														new VariableLocal(0),
														Cache.c1.i334),
													new ActionList(new Expr[]{
														new ActionAssign(a[209],
															new ExprExtFun(
																"GetCountryCtrlI",
																Cache.c1.t20,
																new Expr[]{
																	ValueString.valueString0,
																	new VariableAttr(a[213]),
																	ValueInt.New(0),
																},
																Cache.c1.ta104),
															false),
														new ActionAssign(a[213],ValueInt.New(0),true),
														new ActionAssign(a[211],ValueInt.New(0),true),
													}),
													new ActionList(Cache.c1.ea12)),})),}),
								new ActionList(Cache.c1.ea12))})};
			// The pair starts as (nothing, nothing), so both halves start empty. a[213] and a[211]
			// are passed as observers because their expressions read a[209].
			a[209].setExpr(new ExprTuple(new Expr[]{
				ValueNothing.valueNothing,
				ValueNothing.valueNothing,}));
			a[209].setObserver(a[213],a[211]);
			a[211].setExpr(new ExprFirst(
					new VariableAttr(a[209])));
			// The condition requires a[211] to hold something and to be locked. The action sends
			// i262 to node[210], the code the Set handler uses to rebuild the pair from a[211].
			a[211].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(a[211])),
					new ExprIsLocked(
						new VariableAttr(a[211]))),new Expr[]{
				new ActionSend(node[210],
					"Set",
					new Expr[]{
						Cache.c1.i262,
					})}));
			a[213].setExpr(new ExprSecond(
					new VariableAttr(a[209])));
			// Mirrors the a[211] restriction for the second half, sending i334 to node[212].
			a[213].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(a[213])),
					new ExprIsLocked(
						new VariableAttr(a[213]))),new Expr[]{
				new ActionSend(node[212],
					"Set",
					new Expr[]{
						Cache.c1.i334,
					})}));
			// a[215] gets the constant nothing as its expression.
			a[215].setExpr(ValueNothing.valueNothing);
		}
	}
