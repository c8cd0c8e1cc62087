/*
 * Holds two standard bit-button fields numbered 73 and 76. Its buildRef wires a "Button" handler
 * to GotoPage with a third argument of 1 and then assigns 1 to attr[21]. That mirrors Group15
 * apart from the cached string and that argument. It also sets expressions on attributes 74, 75,
 * 77 and 78, just after each button number. Only the children are created at construction, and the
 * rest waits for buildRef once formRoot.attr exists.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid1__Group16 : Group
			{
			public Group__BAARSOPGPERSON__sid1__Group16 () : base() {}

			/// <summary>
			/// The name is set after delegation, because the chained constructor received null
			/// names.
			/// </summary>
			public Group__BAARSOPGPERSON__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

			public Group__BAARSOPGPERSON__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
				{
				subNode = new Section[2];
				subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f31, 73, 'a');
				subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f32, 76, 'a');
				}

			public override void buildRef()
				{
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
				initSubNodeHash();
				// Base setup is skipped once it has run, but the children and the handler are
				// rebuilt on every call.
				if (!buildRef_hasBeenCalled)
					base.buildRef();
				for(int i = 0; i < subNode.Length; i++)
					subNode[i].buildRef();
				eventHandler = new EventHandler[]
					{
					new EventHandler("Button", null, 0, new Expr[]
						{
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s33, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30),
						new ActionAssign(attr[21]/*pcurrentPageNo___int_*/, ValueInt.valueInt1, false)
						})
					};
				attr[74].setExpr(ValueNothing.valueNothing /*NalEnabled activeState FIELD*/);
				// For example, if both referenced values are 0, the OR is false and this attribute
				// evaluates true.
				attr[75].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047/*pactiveState___bool_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058/*pstate___int__ITEM_STATE_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1))))/*MltVisible activeState FIELD*/);
				attr[77].setExpr(ValueNothing.valueNothing /*NalEnabled activeState FIELD*/);
				attr[78].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052/*pdataState___bool_DATA_EXIST*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058/*pstate___int__ITEM_STATE_ACTIVE*/, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345/*pformState___bool_QUERY*/, 7, ValueInt.valueInt1)), ValueInt.New(1)))))/*MltVisible activeState FIELD*/);
				}
			}
