/*
 * Builds a group of two standard bit-button fields numbered 59 and 62. Its buildRef attaches a
 * "Button" handler that calls GotoPageChangeCurrField with the same cached arguments as Group13.
 * It also sets expressions on attributes 60, 61, 63 and 64, which sit just after the two button
 * numbers. Only the children are made at construction, and everything that indexes formRoot.attr
 * waits for buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group14 : Group
			{
			public Group__BAARSOPGPERSON__sid1__Group14 () : base() {}

			/// <summary>
			/// Base construction sees null names. The single name is wrapped into an array only
			/// after the array constructor and both child buttons are finished.
			/// </summary>
			public Group__BAARSOPGPERSON__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

			public Group__BAARSOPGPERSON__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
				{
				subNode = new Section[2];
				subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f25, 59, 'a');
				subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 62, 'a');
				}

			public override void buildRef()
				{
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
				initSubNodeHash();
				if (!buildRef_hasBeenCalled)
					base.buildRef();
				// Children are built after this group's own base setup, in array order.
				for(int i = 0; i < subNode.Length; i++)
					subNode[i].buildRef();
				eventHandler = new EventHandler[]
					{
					new EventHandler("Button", null, 0, new Expr[]
						{
						new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s23, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i24}, Cache.c1.ta14)
						})
					};
				attr[60].setExpr(ValueNothing.valueNothing /*NalEnabled activeState FIELD*/);
				attr[61].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047/*pactiveState___bool_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058/*pstate___int__ITEM_STATE_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1))))/*MltVisible activeState FIELD*/);
				attr[63].setExpr(ValueNothing.valueNothing /*NalEnabled activeState FIELD*/);
				// Three tests are ORed and then negated. For example, if the QUERY-tagged value is
				// 1 and the other two are 0, the OR is true and the attribute evaluates false.
				attr[64].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052/*pdataState___bool_DATA_EXIST*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058/*pstate___int__ITEM_STATE_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345/*pformState___bool_QUERY*/, 7, ValueInt.valueInt1)), ValueInt.New(1)))))/*MltVisible activeState FIELD*/);
				}
			}
