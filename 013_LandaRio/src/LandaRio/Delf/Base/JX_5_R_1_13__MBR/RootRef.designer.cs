namespace LandaRio.Delf.Base.JX_5_R_1_13__MBR {
	using System;
	using LandaRio.Delf.Base;

	public class Group__BVIRKFORSIDE__sid1__knapDirekteVirkTal: LandaRio.Delf.Base.Group {
		public Group__BVIRKFORSIDE__sid1__knapDirekteVirkTal() {}
		public Group__BVIRKFORSIDE__sid1__knapDirekteVirkTal(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name=new string[]{name};
		}
		public Group__BVIRKFORSIDE__sid1__knapDirekteVirkTal(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
			this.subNode=new LandaRio.Delf.Base.Section[]{
				new LandaRio.Delf.Base.Attr(formRoot,this,"naesteMult",221,LandaRio.Delf.Base.Type.typeAmount,0),
				new Field__StandardButton(formRoot,this,Cache.c17.f8108,222,0)
			};
		}
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
			LandaRio.Delf.Base.Section[] node=formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
			this.eventHandler=new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind[]{
							new LandaRio.Delf.Base.LocBind(0,
								new LandaRio.Delf.Base.ExprAddInt(
									new LandaRio.Delf.Base.VariableAttr(attr[307]),
									LandaRio.Delf.Base.ValueInt.valueInt1
								)
							),
							new LandaRio.Delf.Base.LocBind(0,
								new LandaRio.Delf.Base.ExprSelect(
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.VariableAttr(attr[351])
								)
							),
							new LandaRio.Delf.Base.LocBind(0,
								new LandaRio.Delf.Base.ExprSelect(
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.VariableAttr(attr[353])
								)
							)
						},
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionAssign(attr[221],new LandaRio.Delf.Base.ExprFun(FunUserDef.SmallestNotIn_346,new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(145,9,1))),false),
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(
									new LandaRio.Delf.Base.VariableLocal(1)
								)),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.ActionSend(new LandaRio.Delf.Base.AttrRefWithIndex(136,271,7,LandaRio.Delf.Base.ValueInt.valueInt1),"Button",new LandaRio.Delf.Base.Expr[0])
								),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.ExprIf(
										new LandaRio.Delf.Base.ExprLtInt(
											new LandaRio.Delf.Base.VariableLocal(2),
											new LandaRio.Delf.Base.VariableAttr(attr[221])
										),
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.ExprExtFun("EnableUndo",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta306),
											new LandaRio.Delf.Base.ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.VariableLocal(1),
												new LandaRio.Delf.Base.VariableLocal(2),
												LandaRio.Delf.Base.ValueInt.valueInt1
											},Cache.c1.ta30)
										),
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.ExprExtFun("EnableUndo",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta306),
											new LandaRio.Delf.Base.ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c5.s2170,new LandaRio.Delf.Base.VariableAttr(attr[1120]),LandaRio.Delf.Base.ValueInt.valueInt1},Cache.c1.ta30)
										)
									)
								)
							)
						)
					)
				})
			};
			attr[221].setExpr(0);
			attr[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[224].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[307]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[367]))));
		}
	}

	public class Group__BVIRKFORSIDE__sid1__KnapDirekteEjendom: LandaRio.Delf.Base.Group {
		public Group__BVIRKFORSIDE__sid1__KnapDirekteEjendom() {}
		public Group__BVIRKFORSIDE__sid1__KnapDirekteEjendom(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name=new string[]{name};
		}
		public Group__BVIRKFORSIDE__sid1__KnapDirekteEjendom(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
			this.subNode=new LandaRio.Delf.Base.Section[]{
				new Field__StandardButton(formRoot,this,Cache.c9.f4461,217,0)
			};
		}
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
			LandaRio.Delf.Base.Section[] node=formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
			this.eventHandler=new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind[]{
							new LandaRio.Delf.Base.LocBind(0,
								new LandaRio.Delf.Base.ExprAddInt(
									new LandaRio.Delf.Base.VariableAttr(attr[307]),
									LandaRio.Delf.Base.ValueInt.valueInt1
								)
							),
							new LandaRio.Delf.Base.LocBind(0,
								new LandaRio.Delf.Base.ExprSelect(
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.VariableAttr(attr[353])
								)
							),
							new LandaRio.Delf.Base.LocBind(0,
								new LandaRio.Delf.Base.ExprMakeDefined(
									new LandaRio.Delf.Base.ExprForall(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.ExprSecond(
													new LandaRio.Delf.Base.VariableLocal(2)
												),
												new LandaRio.Delf.Base.VariableLocal(1)
											),
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.VariableLocal(1),
												LandaRio.Delf.Base.ValueInt.valueInt0
											)
										),
										new LandaRio.Delf.Base.ExprFirst(
											new LandaRio.Delf.Base.VariableLocal(2)
										),
										new LandaRio.Delf.Base.ExprZip(
											new LandaRio.Delf.Base.VariableAttr(
												new LandaRio.Delf.Base.AttrRefWithIndex(128,9,1)
											),
											new LandaRio.Delf.Base.VariableAttr(
												new LandaRio.Delf.Base.AttrRefWithIndex(128,136,1)
											)
										),
										false
									)
								)
							),
							new LandaRio.Delf.Base.LocBind(0,
								new LandaRio.Delf.Base.ExprMakeDefined(
									new LandaRio.Delf.Base.ExprForall(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.ExprSecond(
													new LandaRio.Delf.Base.VariableLocal(3)
												),
												LandaRio.Delf.Base.ValueInt.valueInt0
											),
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.ExprFirst(
													new LandaRio.Delf.Base.VariableLocal(3)
												),
												LandaRio.Delf.Base.ValueInt.valueInt0
											)
										),
										new LandaRio.Delf.Base.ExprFirst(
											new LandaRio.Delf.Base.VariableLocal(3)
										),
										new LandaRio.Delf.Base.ExprZip(
											new LandaRio.Delf.Base.VariableAttr(
												new LandaRio.Delf.Base.AttrRefWithIndex(128,9,1)
											),
											new LandaRio.Delf.Base.VariableAttr(
												new LandaRio.Delf.Base.AttrRefWithIndex(128,136,1)
											)
										),
										false
									)
								)
							)
						},
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionAssign(attr[221],new LandaRio.Delf.Base.ExprFun(FunUserDef.SmallestNotIn_346,new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128,9,1))),false),
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprGtInt(
									new LandaRio.Delf.Base.ExprLength(
										new LandaRio.Delf.Base.VariableLocal(2)
									),
									LandaRio.Delf.Base.ValueInt.valueInt0
								),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c17.s8284,new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(2)),LandaRio.Delf.Base.ValueInt.valueInt1},Cache.c4.ta1521)
								),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.ExprIf(
										new LandaRio.Delf.Base.ExprGtInt(
											new LandaRio.Delf.Base.ExprLength(
												new LandaRio.Delf.Base.VariableLocal(3)
											),
											LandaRio.Delf.Base.ValueInt.valueInt0
										),
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c17.s8284,new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(3)),LandaRio.Delf.Base.ValueInt.valueInt1},Cache.c4.ta1521)
										),
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c17.s8284,new LandaRio.Delf.Base.VariableAttr(attr[221]),LandaRio.Delf.Base.ValueInt.valueInt1},Cache.c4.ta1521)
										)
									)
								)
							)
						)
					)
				})
			};
			attr[218].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[219].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[307]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[367]))));
		}
	}

	public class Group__BVIRKFORSIDE__sid1__knapDirekteVsoTorvivan: LandaRio.Delf.Base.Group {
		public Group__BVIRKFORSIDE__sid1__knapDirekteVsoTorvivan() {}
		public Group__BVIRKFORSIDE__sid1__knapDirekteVsoTorvivan(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name=new string[]{name};
		}
		public Group__BVIRKFORSIDE__sid1__knapDirekteVsoTorvivan(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
			this.subNode=new LandaRio.Delf.Base.Section[]{
				new Field__StandardButton(formRoot,this,Cache.c10.f4786,226,0)
			};
		}
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
			LandaRio.Delf.Base.Section[] node=formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
			this.eventHandler=new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[2526]),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ExprExtFun("EnableUndo",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta306),
							new LandaRio.Delf.Base.ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c5.s2205,LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt1},Cache.c1.ta30)
						),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ExprExtFun("EnableUndo",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta306),
							new LandaRio.Delf.Base.ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c5.s2205,new LandaRio.Delf.Base.VariableAttr(attr[1120]),LandaRio.Delf.Base.ValueInt.valueInt1},Cache.c1.ta30)
						)
					)
				})
			};
			attr[227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[228].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2522]),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[307]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[367])))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[307]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[367]))),new LandaRio.Delf.Base.VariableAttr(attr[2526]))));
		}
	}
}
