/*
 * Builds a form group holding a bool attribute, a Field__StandardSSN node and a
 * Field__StandardBitBtn node. Its buildRef wires a "Button" event handler that runs
 * AkRegCompanySearch with one of two argument sets, stores the outcome in attr[35] and, on
 * success, sets or clears further attributes. The constructor only creates the sub-nodes. buildRef
 * must run afterwards, since the handler, expressions, restriction and observers are all attached
 * there through formRoot.attr indices.
 */
using LandaRio.Delf.Base;
using String = System.String;

public class Group__B1183__sid1__AkRegGetCompany2 : Group {
	public Group__B1183__sid1__AkRegGetCompany2() {
	}
	/// <summary>
	/// The single name is wrapped in a one-element array after delegating with a null array, so
	/// name is set only once the array constructor has run.
	/// </summary>
	public Group__B1183__sid1__AkRegGetCompany2(Form formRoot, Section parent, String name, int nodeNo):
		this(formRoot, parent, (String [])null, nodeNo)
	{
		String [] names = {name};
		this.name = names;
	}
	
	public Group__B1183__sid1__AkRegGetCompany2(Form formRoot, Section parent, String [] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// Each sub-node is given its own index (56, 57, 59); buildRef later reaches these and
		// other attributes only through formRoot.attr by index.
		subNode = new Section[3];
		subNode[0]
			= new Attr(formRoot, this, "dummy", 56, Type.typeBool);
		subNode[1]
			= new Field__StandardSSN(formRoot, this, Cache.c1.f118, 57);
		subNode[2]
			= new Field__StandardBitBtn(formRoot, this, Cache.c1.f80, 59);
	}
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs at most once across repeated calls, but the sub-node loop and
		// everything after it run on every call, replacing eventHandler.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		{				
			for (int i = 0; i < subNode.Length; ++i) {
				subNode[i].buildRef();
			}
		}
	// Button first stores AkRegChangeField in attr[56]. If attr[58] is non-empty and passes PnrOk,
	// it searches with attr[58] and attr[9]; otherwise it searches with attr[102], attr[104],
	// attr[88], attr[90] and attr[9]. Both calls end with the unary minus of ValueInt.valueInt1
	// and write to attr[35].
	EventHandler [] t21 = {
		new EventHandler(
			"Button",
			null,
			0,
			new Expr[] {
				new ActionAssign(
				attr[56],
				new ExprExtFun(
				"AkRegChangeField",
				Type.typeBool,
				new Expr[] {
				Cache.c1.i246
				},
				Cache.c2.ta739
				),
				false
				),
				new ExprIf(
				new ExprAndBool(
				new ExprNotEmpty(
				new VariableAttr(
				attr[58]
				)
				),
				new ExprExtFun(
				"PnrOk",
				Type.typeBool,
				new Expr[] {
				new VariableAttr(
				attr[58]
				)
				},
				Cache.c1.ta27
						)
					),
				new ActionList(
				new ActionAssign(
				attr[35],
				new ExprExtFun(
				"AkRegCompanySearch",
				Type.typeBool,
				new Expr[] {
				Cache.c8.s3679,
				new VariableAttr(
				attr[58]
				)
					,
				new VariableAttr(
				attr[9]
				)
					,
				new ExprUminusInt(
				ValueInt.valueInt1
				)
				},
				Cache.c7.ta3050
									),
				false
				)
						),
				new ActionList(
				new ActionAssign(
				attr[35],
				new ExprExtFun(
				"AkRegCompanySearch",
				Type.typeBool,
				new Expr[] {
				Cache.c8.s3679,
				new VariableAttr(
				attr[102]
				)
					,
				new VariableAttr(
				attr[104]
				)
					,
				new VariableAttr(
				attr[88]
				)
					,
				new VariableAttr(
				attr[90]
				)
					,
				new VariableAttr(
				attr[9]
				)
					,
				new ExprUminusInt(
				ValueInt.valueInt1
				)
				},
				Cache.c7.ta3051
									),
				false
				)
						)
					),
				new ExprIf(
				new VariableAttr(
				attr[35]
				)
				,
				new ActionList(
				new ActionAssign(
				attr[36],
				ValueInt.New(1),
				false
				),
				new ActionAssign(
				attr[37],
				ValueInt.New(1),
				false
				),
				new ActionAssign(
				attr[104],
				ValueInt.New(0),
				true
				),
				new ActionAssign(
				attr[88],
				ValueInt.New(0),
				true
				),
				new ActionAssign(
				attr[90],
				ValueInt.New(0),
				true
				)
					),
				new ActionList(
				Cache.c1.ea12
				)
					)
			}
			)
		}
		;
		// The handler's last step checks attr[35]: true sets attr[36] and attr[37] to 1 and zeroes
		// attr[104], attr[88] and attr[90] with the assignment flag true; false runs
		// Cache.c1.ea12.
		eventHandler = t21;
		attr[56].setExpr(ValueNothing.valueNothing);
		attr[58].setExpr(ValueNothing.valueNothing);
		{
			Attr t22 = attr[58];
			// The restriction fires when attr[58] is locked and fails PnrOk; its action is an
			// ExprIf on the constant 1, so the Msg branch with Cache.c1.s28 and s29 is the one
			// taken.
			t22.setRestriction(new Restriction(
				new ExprAndBool(
				new ExprIsLocked(
				new VariableAttr(
				attr[58]
				)
				)
				,
				new ExprNot(
				new ExprExtFun(
				"PnrOk",
				Type.typeBool,
				new Expr[] {
				new VariableAttr(
				attr[58]
				)
				},
				Cache.c1.ta27
						)
					)
				)
				,
				new Expr[] {
				new ExprIf(
				ValueInt.New(1)
				,
				new ActionList(
				new ExprExtFun(
				"Msg",
				Type.typeBool,
				new Expr[] {
				Cache.c1.s28,
				Cache.c1.s29,
				ValueString.valueString0
				},
				Cache.c1.ta30
					)
						),
				new ActionList(
				Cache.c1.ea12
				)
					)
				}
				)
			);
				}
	{
			Attr t23 = attr[58];
			t23.setObserver(new AttrRef [] {
				attr[232]
				,attr[230]
				});
				}
	attr[60].setExpr(ValueNothing.valueNothing);
	}

}
