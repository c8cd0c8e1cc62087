/// <summary>
/// Defines one repeating group of a form: four row-control attributes (row count, minimum and
/// maximum rows, current row) followed by twelve typed fields, each tied to a node number that
/// formRoot.attr and formRoot.node are indexed by. The constructors only build the subnode list.
/// buildRef wires the group: it runs the base and every subnode's buildRef, then gives each
/// attribute a default or an expression, a shared EndlessParent and the attributes to notify when
/// it changes. Most expressions derive flags from whether attr 4646 holds a value, while attrs 4648
/// and 4650 assemble one text and take its first and second line. reEvalOneRow restarts
/// notification from the row-count attribute.
/// </summary>
public class Endless__B1030__sid9__GrpPost3113__Endless22 : LandaRio.Delf.Base.Endless {

	// Constructor with -names arguments
	//--------------------------------------------------
	public Endless__B1030__sid9__GrpPost3113__Endless22(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name,
		int nodeNo

	) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor has already built every subnode with a null names array, so
		// anything it does with names sees null; the single name is stored only afterwards,
		// wrapped in a one-element array.
		this.name = [name];
	}

	// Constructor with +names arguments
	//--------------------------------------------------
	public Endless__B1030__sid9__GrpPost3113__Endless22(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo

	) : base(formRoot, parent, names, nodeNo) {

		// The order is relied on elsewhere: buildRef casts subNode[0] to subNode[3] to Attr, and
		// reEvalOneRow wakes subNode[0], so the four control attributes must stay first. Field
		// node numbers leave gaps (4620, 4622, 4624, 4627, ...), and buildRef fills those gaps
		// with attribute numbers such as 4621, 4623, 4625 and 4626.
		subNode = [
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 4616, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 4617, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 4618, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
			new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 4619, LandaRio.Delf.Base.Type.typeInt),
			new Field__StandardAmount(formRoot, this, Cache.c2.f588, 4620),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f589, 4622),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f591, 4624, 0),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f627, 4627, 0),
			new Field__StandardString(formRoot, this, ["F757", "", "39345"], 4630, 0),
			new Field__StandardString(formRoot, this, ["F191", "", "36605"], 4633, 0),
			new Field__StandardString(formRoot, this, ["F350", "", "36606"], 4636, 0),
			new Field__StandardString(formRoot, this, ["F758", "", "39346"], 4639, 0),
			new Field__StandardCurrency(formRoot, this, ["F242", "", "36607"], 4642, 0),
			new Field__StandardCurrency(formRoot, this, ["F347", "", "36603"], 4645),
			new Field__StandardString(formRoot, this, Cache.c3.f1235, 4647),
			new Field__StandardString(formRoot, this, Cache.c3.f1237, 4649)];
	}

	// buildRef()
	//--------------------------------------------------
	public
	override
	void
	buildRef() {

		// avoid excessive array-copying
		var attr = formRoot.attr;
		var node = formRoot.node;

		// call everyone elses' buildRef()
		initSubNodeHash();
		// The flag keeps base.buildRef to a single run, while the subnode loop below runs on every
		// call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Subnodes are built before any attribute below is looked up in formRoot.attr by number.
		for(var i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// iterators.
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

		// init attributes
		attr[4616].setExpr(
			1);
		// Every attribute set up in this method gets the same EndlessParent, the node numbered
		// 4615.
		attr[4616].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4617].setExpr(
			1);
		attr[4617].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// The values given to RowCount, MinRows and MaxRows here match the defaults passed to
		// their constructors: 1, 1 and int.MaxValue.
		attr[4618].setExpr(
			int.MaxValue);
		attr[4618].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// CurrRow starts with no value instead of a number.
		attr[4619].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4619].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// Reads its own value: if anything is present it adds 1, else it yields 1. Traced: empty
		// gives 1, and a stored 3 gives 4.
		attr[4621].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[4621], true)
					),
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr(attr[4621], true),
					LandaRio.Delf.Base.ValueInt.valueInt1
					),
				LandaRio.Delf.Base.ValueInt.valueInt1
				)
			);
		attr[4621].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// Registers itself, with code 3, as its only observer, unlike the code 2 used everywhere
		// else in this method.
		attr[4621].setObserver([
			new LandaRio.Delf.Base.EndlessInfo(attr[4621], 3),
			]);
		// True exactly when attr 4646 holds a value; many of the flags below are derived from this
		// one.
		attr[4623].setExpr(
			new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(attr[4646], false)
				)
			);
		attr[4623].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// This list names each attribute in this method whose expression reads 4623, and every
		// observer list here follows the same rule, so an expression that starts reading an
		// attribute also needs an entry in that attribute's list.
		attr[4623].setObserver([
			new LandaRio.Delf.Base.EndlessInfo(attr[4650], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4648], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4644], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4641], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4638], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4635], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4632], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4629], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4626], 2),
			]);
		// A fixed 0, not read by any other expression in this method.
		attr[4625].setExpr(
			0);
		attr[4625].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// The inverse of 4623: true while attr 4646 is empty.
		attr[4626].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
				)
			);
		attr[4626].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// Fixed at 0, yet read by the five OR flags below, which is why it has observers.
		attr[4628].setExpr(
			0);
		attr[4628].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4628].setObserver([
			new LandaRio.Delf.Base.EndlessInfo(attr[4644], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4641], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4638], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4635], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4632], 2),
			]);
		// A plain copy of 4623, re-evaluated through 4623's observer list.
		attr[4629].setExpr(
			new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
			);
		attr[4629].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// Starts empty; when filled, it becomes the first text piece joined by 4648 and 4650,
		// hence those two observers.
		attr[4631].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4631].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4631].setObserver([
			new LandaRio.Delf.Base.EndlessInfo(attr[4650], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4648], 2),
			]);
		// True when 4623 is false or 4628 is true. With 4628 fixed at 0 this reduces to "attr 4646
		// is empty": empty 4646 gives 4623 false and this true. 4635, 4638, 4641 and 4644 use the
		// same expression.
		attr[4632].setExpr(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
					),
				new LandaRio.Delf.Base.VariableAttr(attr[4628], false)
				)
			);
		attr[4632].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// Second text piece for 4648 and 4650, set up like 4631.
		attr[4634].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4634].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4634].setObserver([
			new LandaRio.Delf.Base.EndlessInfo(attr[4650], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4648], 2),
			]);
		// Same flag as 4632.
		attr[4635].setExpr(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
					),
				new LandaRio.Delf.Base.VariableAttr(attr[4628], false)
				)
			);
		attr[4635].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// Third text piece, set up like 4631.
		attr[4637].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4637].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4637].setObserver([
			new LandaRio.Delf.Base.EndlessInfo(attr[4650], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4648], 2),
			]);
		// Same flag as 4632.
		attr[4638].setExpr(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
					),
				new LandaRio.Delf.Base.VariableAttr(attr[4628], false)
				)
			);
		attr[4638].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// Fourth and last optional text piece.
		attr[4640].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4640].setObserver([
			new LandaRio.Delf.Base.EndlessInfo(attr[4650], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4648], 2),
			]);
		// Same flag as 4632.
		attr[4641].setExpr(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
					),
				new LandaRio.Delf.Base.VariableAttr(attr[4628], false)
				)
			);
		attr[4641].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// Mirrors attr 4646, shown with zero decimals.
		attr[4643].setExpr(
			new LandaRio.Delf.Base.VariableAttr(attr[4646], false)
			);
		attr[4643].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4643].Decimals = 0;
		// Besides 4648 and 4650, which test it for a value, attr 6438 is registered directly
		// rather than wrapped in EndlessInfo.
		attr[4643].setObserver([
			new LandaRio.Delf.Base.EndlessInfo(attr[4650], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4648], 2),
			attr[6438],
			]);
		// Same flag as 4632, last of the five.
		attr[4644].setExpr(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
					),
				new LandaRio.Delf.Base.VariableAttr(attr[4628], false)
				)
			);
		attr[4644].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		// The attribute most others depend on; it starts empty, and zero decimals are set as on
		// 4643.
		attr[4646].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4646].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4646].Decimals = 0;
		// Its list reaches past this group: an AttrRefWithSelection built from fixed numbers and
		// attr 6518, besides the four attributes here that read it.
		attr[4646].setObserver([
			new LandaRio.Delf.Base.AttrRefWithSelection(131, 2449, 2, 7),
			attr[6518],
			new LandaRio.Delf.Base.EndlessInfo(attr[4650], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4648], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4623], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[4643], 2),
			]);
		attr[4648].setExpr(
			new LandaRio.Delf.Base.ExprLocBind(
				[
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4631], false)
							),
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.VariableAttr(attr[4631], false),
							Cache.c1.s376
							),
						LandaRio.Delf.Base.ValueNothing.valueNothing
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4634], false)
							),
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.VariableAttr(attr[4634], false),
							Cache.c1.s376
							),
						LandaRio.Delf.Base.ValueNothing.valueNothing
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4637], false)
							),
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.VariableAttr(attr[4637], false),
							Cache.c1.s376
							),
						LandaRio.Delf.Base.ValueNothing.valueNothing
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4640], false)
							),
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.VariableAttr(attr[4640], false),
							Cache.c1.s376
							),
						LandaRio.Delf.Base.ValueNothing.valueNothing
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[191]),
						Cache.c4.s1526,
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[189]),
							Cache.c4.s1527,
							Cache.c4.s1528
							)
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprAddString(
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.ExprAddString(
								new LandaRio.Delf.Base.ExprAddString(
									new LandaRio.Delf.Base.VariableLocal(4),
									new LandaRio.Delf.Base.VariableLocal(0)
									),
								new LandaRio.Delf.Base.VariableLocal(1)
								),
							new LandaRio.Delf.Base.VariableLocal(2)
							),
						new LandaRio.Delf.Base.VariableLocal(3)
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprSubstring(
						new LandaRio.Delf.Base.VariableLocal(5),
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new LandaRio.Delf.Base.ExprSubInt(
							new LandaRio.Delf.Base.ExprStringLength(
								new LandaRio.Delf.Base.VariableLocal(5)
								),
							LandaRio.Delf.Base.ValueInt.valueInt2
							)
						)
					),
					],
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4643], false)
							),
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[4646], false)
								),
							new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
							)
						),
					new LandaRio.Delf.Base.ExprExtFun(
						"GetLine",
						LandaRio.Delf.Base.Type.typeString,
						[
							new LandaRio.Delf.Base.VariableLocal(6),
							LandaRio.Delf.Base.ValueInt.valueInt1,
							Cache.c2.i794
						],
						Cache.c2.ta795
						),
					LandaRio.Delf.Base.ValueNothing.valueNothing
					)
				)
			);
		// 4648 and 4650 share the same parent and read the same attributes, so each appears in the
		// same observer lists.
		attr[4648].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
		attr[4650].setExpr(
			new LandaRio.Delf.Base.ExprLocBind(
				[
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4631], false)
							),
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.VariableAttr(attr[4631], false),
							Cache.c1.s376
							),
						LandaRio.Delf.Base.ValueNothing.valueNothing
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4634], false)
							),
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.VariableAttr(attr[4634], false),
							Cache.c1.s376
							),
						LandaRio.Delf.Base.ValueNothing.valueNothing
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4637], false)
							),
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.VariableAttr(attr[4637], false),
							Cache.c1.s376
							),
						LandaRio.Delf.Base.ValueNothing.valueNothing
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4640], false)
							),
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.VariableAttr(attr[4640], false),
							Cache.c1.s376
							),
						LandaRio.Delf.Base.ValueNothing.valueNothing
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[191]),
						Cache.c4.s1526,
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[189]),
							Cache.c4.s1527,
							Cache.c4.s1528
							)
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprAddString(
						new LandaRio.Delf.Base.ExprAddString(
							new LandaRio.Delf.Base.ExprAddString(
								new LandaRio.Delf.Base.ExprAddString(
									new LandaRio.Delf.Base.VariableLocal(4),
									new LandaRio.Delf.Base.VariableLocal(0)
									),
								new LandaRio.Delf.Base.VariableLocal(1)
								),
							new LandaRio.Delf.Base.VariableLocal(2)
							),
						new LandaRio.Delf.Base.VariableLocal(3)
						)
					),
					new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprSubstring(
						new LandaRio.Delf.Base.VariableLocal(5),
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new LandaRio.Delf.Base.ExprSubInt(
							new LandaRio.Delf.Base.ExprStringLength(
								new LandaRio.Delf.Base.VariableLocal(5)
								),
							LandaRio.Delf.Base.ValueInt.valueInt2
							)
						)
					),
					],
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.ExprNotEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[4643], false)
							),
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[4646], false)
								),
							new LandaRio.Delf.Base.VariableAttr(attr[4623], false)
							)
						),
					new LandaRio.Delf.Base.ExprExtFun(
						"GetLine",
						LandaRio.Delf.Base.Type.typeString,
						[
							new LandaRio.Delf.Base.VariableLocal(6),
							LandaRio.Delf.Base.ValueInt.valueInt2,
							Cache.c2.i794
						],
						Cache.c2.ta795
						),
					LandaRio.Delf.Base.ValueNothing.valueNothing
					)
				)
			);
		// Last wiring step: after this, 4650 has its expression and parent like every other
		// attribute in the group.
		attr[4650].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[4615];
	}

	// reEvalOneRow()
	//--------------------------------------------------
	public
	void
	reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
