	/*
	 * Builds a group with a single button field. Its handler calls the external row-manager
	 * connection with attr[1489] and the flag attr[24] && !attr[26]. When local 0 of the result
	 * holds, the handler copies locals 2 and 1 into two sets of attributes and resets two more to
	 * 0. Apart from the handler, buildRef only sets attr[232] to nothing.
	 */
	using LandaRio.Delf.Base;

		public class Group__BNODK12B__sid1__Group21 : Group
		{
			public Group__BNODK12B__sid1__Group21() {}
			public Group__BNODK12B__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
			{
				this.name = new string[]{name};
			}
			public Group__BNODK12B__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
			{
				subNode = new Section[1];
				subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f679, 231);
			}
			public override void buildRef()
			{
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
				initSubNodeHash();
				if (!buildRef_hasBeenCalled)
				{
					base.buildRef();
				}
				for (int i = 0; i < subNode.Length; i++)
					subNode[i].buildRef();
				// Local 2 goes to both attr[1492] and attr[1502], and local 1 to both attr[1489]
				// and attr[1499], so the two sets get the same values. attr[1485] and attr[1495]
				// are set to 0.
				eventHandler = new EventHandler[]
				{
					new EventHandler("Button", null, 0,
						new Expr[]{
							new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
									new VariableAttr(attr[1489]),new ExprAndBool(new VariableAttr(attr[24]),
										new ExprNot(new VariableAttr(attr[26])))
								}, Cache.c1.ta170)),
								new ActionList(new Expr[]{
									new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
											new ActionAssign(attr[1492], new VariableLocal(2), firstTime:false),new ActionAssign(attr[1489],
												new VariableLocal(1), firstTime:false),new ActionAssign(attr[1485],
												ValueInt.New(0), firstTime:true),new ActionAssign(attr[1502],
												new VariableLocal(2), firstTime:false),new ActionAssign(attr[1499],
												new VariableLocal(1), firstTime:false),new ActionAssign(attr[1495],
												ValueInt.New(0), firstTime:true)
										}), new ActionList(Cache.c1.ea18))
								}))
						})
				};
				attr[232].setExpr(ValueNothing.valueNothing);
			}
		}
