/*
 * Builds a form group of three boolean fields and wires the rules that tie their attributes
 * together. The constructor creates the child fields; buildRef, run afterwards, resolves
 * references, installs a "Set" event handler and attaches restrictions and observers to attributes
 * 253, 254, 256, 257 and 259. Attributes 253 and 256 exclude each other through that handler,
 * since each one's restriction sends "Set" with its own code. Either one is reset to 0, with a
 * message, when attribute 164 falls below a limit, and attribute 259 chooses whether Cache.c1.i306
 * or Cache.c9.i4393 is the limit. Attributes 254 and 257 decide whether the messages for 253 and
 * 256 are shown.
 */
using LandaRio.Delf.Base;

public class Group__BK9__sid2__UppskovNy : Group {
	public Group__BK9__sid2__UppskovNy() { }

	/// <summary>
	/// Passes null names down the chain, then wraps the single name in a one-element array, so the
	/// base constructor never sees this name.
	/// </summary>
	public Group__BK9__sid2__UppskovNy(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	/// <summary>
	/// Exactly three children are created, with node numbers 252, 255 and 258; buildRef walks this
	/// array, and the restrictions below send to node[252] and node[255].
	/// </summary>
	public Group__BK9__sid2__UppskovNy(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f83, 252);
		subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f267, 255);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 258);
	}

	/// <summary>
	/// Resolves references for this group and its children, then defines the event handler and the
	/// attribute rules; attr and node are local aliases of the form's tables.
	/// </summary>
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running a second time when buildRef is called again.
		if (buildRef_hasBeenCalled == false) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// One "Set" handler taking an int code as local 0. Code Cache.c1.i324 with 253 true clears
		// 256, then sets 230 to 1 when 164 meets the limit chosen by 259, IsEvalOn(1) holds, 225
		// is set and 230 is not. Code Cache.c2.i701 with 256 equal to 1 clears 253 and 230. Code
		// Cache.c1.i324 with 253 at 0 clears 124 and 230. Example: 253 true, 259 false, 164 at or
		// above c1.i306, 225 set, 230 clear, so 256 becomes 0 and 230 becomes 1.
		eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i324), new VariableAttr(attr[253])), new ActionList(new Expr[]{new ActionAssign(attr[256], ValueInt.New(0), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprGeDouble(new VariableAttr(attr[164]), Cache.c1.i306)), new ExprAndBool(new VariableAttr(attr[259]), new ExprGeDouble(new VariableAttr(attr[164]), Cache.c9.i4393))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta149)), new VariableAttr(attr[225])), new ExprNot(new VariableAttr(attr[230]))), new ActionList(new Expr[]{new ActionAssign(attr[230], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea38))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i701), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), new ActionList(new Expr[]{new ActionAssign(attr[253], ValueInt.New(0), false), new ActionAssign(attr[230], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i324), new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[124], ValueInt.New(0), true), new ActionAssign(attr[230], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38))}))}))})};

		attr[253].setExpr(0);
		// The first restriction's condition is 253 equal to 1 with 164 below c1.i306 when 259 is
		// 0, or below c9.i4393 when 259 is 1. Its actions first show a message built from s31, the
		// text for whichever case matched and s6704, but only while 254 is set, since OR-ing with
		// 0 leaves just 254, and then clear 254. They then reset 253 to 0. The second restriction
		// has a constant true condition and forwards "Set" with Cache.c1.i324 to node[252], which
		// feeds the handler above.
		attr[253].setRestriction(
			new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393))), new Expr[]{
				new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[254])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), Cache.c14.s6702, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393)), Cache.c14.s6703, ValueString.valueString0)), Cache.c14.s6704}, Cache.c1.ta34), new ActionAssign(attr[254], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)),
				new ExprIf(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393))), new ActionList(new Expr[]{new ActionAssign(attr[253], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[253], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))
			}),
			new Restriction(ValueInt.New(1), new Expr[]{
				new ActionSend(node[252], "Set", new Expr[]{Cache.c1.i324})
			})
		);
		// These attributes are registered as observers of 253.
		attr[253].setObserver(new AttrRef[]{attr[353], attr[254], attr[126], attr[125], attr[160], attr[216], attr[162], attr[178], attr[134], attr[239], attr[243], attr[235], attr[241], attr[122], attr[124], attr[190], attr[182], attr[214], attr[166]});
		attr[254].setExpr(1);
		// The condition is the negation of 253's limit test, so 254 is set back to 0 whenever 253
		// is not in a below-limit case.
		attr[254].setRestriction(
			new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[253]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[259]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393)))), new Expr[]{
				new ActionAssign(attr[254], ValueInt.New(0), true)
			})
		);
		attr[256].setExpr(0);
		// Every branch of this condition needs 256 equal to 1, and the final fallback is that same
		// test, so the condition amounts to 256 == 1. The message fires when a below-limit case
		// holds or when 257 is set. The cases are checked in order: 164 negative, then 164 below
		// c9.i4393 whatever 259 is, then 164 below c1.i306 only when 259 is false. Title and text
		// follow the first case that matched. Example: 164 = -5 with 256 = 1 hits the first case,
		// shows s42 with s6705 and s6746, and resets 256 to 0. The limit checks inside the actions
		// leave out ExprAnythingIn, which only the trigger applies. The second restriction
		// forwards "Set" with Cache.c2.i701 to node[255].
		attr[256].setRestriction(
			new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[164])), new ExprLtDouble(new VariableAttr(attr[164]), ValueInt.valueInt0)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[164])), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprAnythingIn(new VariableAttr(attr[164]))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(1), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))))), new Expr[]{
				new ExprIf(new ExprOrBool(new ExprNot(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(0), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1)))))), new VariableAttr(attr[257])), new ActionList(new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{
						new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), Cache.c1.s42, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), Cache.c1.s42, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), Cache.c1.s31, Cache.c1.s79))),
						new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), Cache.c14.s6705, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), new ExprAddString(new ExprAddString(Cache.c14.s6706, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[164]), ValueInt.valueInt0}, Cache.c3.ta1036)), Cache.c14.s6707), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), new ExprAddString(new ExprAddString(Cache.c14.s6706, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[164]), ValueInt.valueInt0}, Cache.c3.ta1036)), Cache.c14.s6708), new ExprIf(new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1)), Cache.c14.s6745, ValueString.valueString0)))),
						new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), Cache.c14.s6746, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), new ExprAddString(Cache.c14.s6711, Cache.c14.s6712), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), new ExprAddString(Cache.c14.s6711, Cache.c14.s6712), new ExprIf(new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1)), Cache.c14.s6747, ValueString.valueString0))))
					}, Cache.c1.ta34),
					new ActionAssign(attr[257], ValueInt.New(0), false)
				}), new ActionList(Cache.c1.ea38)),
				new ExprIf(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))))), new ActionList(new Expr[]{new ActionAssign(attr[256], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[256], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))
			}),
			new Restriction(ValueInt.New(1), new Expr[]{
				new ActionSend(node[255], "Set", new Expr[]{Cache.c2.i701})
			})
		);
		// These attributes are registered as observers of 256.
		attr[256].setObserver(new AttrRef[]{attr[353], attr[257], attr[147], attr[160], attr[216], attr[162], attr[178], attr[134], attr[172], attr[190], attr[182], attr[214], attr[166]});
		attr[257].setExpr(1);
		// The negated cascade amounts to 256 != 1, so 257 is reset to 0 whenever 256 is not
		// selected.
		attr[257].setRestriction(
			new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[164])), new ExprLtDouble(new VariableAttr(attr[164]), ValueInt.valueInt0)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[164])), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c9.i4393)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprAnythingIn(new VariableAttr(attr[164]))), new ExprLtDouble(new VariableAttr(attr[164]), Cache.c1.i306)), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1))), ValueInt.New(1), new ExprEqqInt(new VariableAttr(attr[256]), ValueInt.New(1)))))), new Expr[]{
				new ActionAssign(attr[257], ValueInt.New(0), true)
			})
		);
		// Attribute 259 chooses between the two limits used above; 253 and 256, whose restrictions
		// read it, are among its observers.
		attr[259].setExpr(0);
		attr[259].setObserver(new AttrRef[]{attr[257], attr[254], attr[125], attr[235], attr[124], attr[253], attr[256]});
	}
}
