/*
 * Builds one group of a form's section tree that owns two field sub-nodes and, in buildRef, wires
 * attributes of the shared formRoot.attr array by fixed index into a cached calculation.
 * Attributes 253 and 254 are inputs, 252 is a recompute flag, 255 the result, 256 its cached copy,
 * and 248 and 249 summarize 255. A button handler can overwrite both inputs, and buildRef must run
 * only once formRoot.attr holds these attributes.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group8 : Group
{
	public Group__BSPEC105__sid1__Group8()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base and both sub-nodes are built before
	/// this.name is replaced by a one-element array holding name.
	/// </summary>
	public Group__BSPEC105__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		names = new string[1] { name };
		this.name = names;
	}

	public Group__BSPEC105__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The two children are only created here; they are wired later, when buildRef walks
		// subNode.
		subNode = new Section[2] {
			new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 247, 0),
			new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f157, 250)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard skips base.buildRef when buildRef_hasBeenCalled is already set, while the
		// sub-node loop and all wiring below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds three locals from BKFieldConnectToRowManager, given input 253 and the
		// condition attr 24 and not attr 26; when local 0 is true, locals 1 and 2 become the new
		// values of 253 and 254, otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[])null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
					new VariableAttr((AttrRef)attr[253]),
					new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] {
						new ActionAssign((AttrRef)attr[253], new VariableLocal(1), false),
						new ActionAssign((AttrRef)attr[254], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})};
		// Sums the second element of each entry in result 255, so entries carrying 10 and 5 give
		// 15, shown with no decimals.
		attr[248].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[255])))));
		attr[248].Decimals = 0;
		attr[248].setObserver(attr[820], attr[817], attr[814], attr[811], attr[808], attr[545], new AttrRefWithSelection(7, 495, 2, 7), attr[823]);
		// True only when result 255 has no entries.
		attr[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[255]))));
		attr[251].setExpr(ValueNothing.valueNothing);
		attr[252].setExpr(0);
		attr[252].setObserver(attr[255]);
		attr[253].setExpr(new ExprList(Cache.c12.s5848, Cache.c12.s5849, Cache.c12.s5850, Cache.c12.s5851, Cache.c12.s5852, Cache.c12.s5853, Cache.c12.s5854, Cache.c12.s5855, Cache.c12.s5856, Cache.c12.s5857, Cache.c12.s5767, Cache.c12.s5768, Cache.c12.s5769, Cache.c12.s5770, Cache.c12.s5771, Cache.c12.s5772, Cache.c12.s5773, Cache.c12.s5774, Cache.c12.s5775, Cache.c12.s5776, Cache.c12.s5777, Cache.c12.s5778, Cache.c12.s5779, Cache.c12.s5780, Cache.c12.s5781, Cache.c12.s5782, Cache.c12.s5783, Cache.c12.s5784, Cache.c12.s5785, Cache.c12.s5786, Cache.c12.s5787, Cache.c12.s5788, Cache.c12.s5789, Cache.c12.s5790, Cache.c12.s5791, Cache.c12.s5792, Cache.c12.s5793, Cache.c12.s5794, Cache.c12.s5795, Cache.c12.s5796, Cache.c12.s5797, Cache.c12.s5798, Cache.c12.s5799, Cache.c12.s5800, Cache.c12.s5801, Cache.c12.s5802, Cache.c12.s5803, Cache.c12.s5804, Cache.c12.s5805, Cache.c12.s5806, Cache.c12.s5807, Cache.c12.s5808, Cache.c12.s5809, Cache.c12.s5810, Cache.c12.s5811, Cache.c12.s5812, Cache.c12.s5813, Cache.c12.s5814, Cache.c12.s5815, Cache.c12.s5816, Cache.c12.s5817, Cache.c12.s5818, Cache.c12.s5819, Cache.c12.s5820, Cache.c12.s5821, Cache.c12.s5822, Cache.c12.s5823, Cache.c12.s5824, Cache.c12.s5825, Cache.c12.s5826, Cache.c12.s5827, Cache.c12.s5828, Cache.c12.s5829, Cache.c12.s5830, Cache.c12.s5831, Cache.c12.s5832, Cache.c12.s5833, Cache.c12.s5834, Cache.c12.s5835, Cache.c12.s5836, Cache.c12.s5837, Cache.c12.s5838, Cache.c12.s5839, Cache.c12.s5840, Cache.c12.s5841, Cache.c12.s5842, Cache.c12.s5843, Cache.c12.s5844, Cache.c12.s5845, Cache.c12.s5846));
		// The restriction's action sets flag 252 to 1 when IsEvalOn(1) holds, which marks 255 for
		// recomputation; input 254 below carries the same rule.
		attr[253].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign((AttrRef)attr[252], ValueInt.New(1), false)));
		attr[253].setObserver(attr[255]);
		attr[254].setExpr(1);
		attr[254].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign((AttrRef)attr[252], ValueInt.New(1), false)));
		attr[254].setObserver(attr[255]);
		// Calls GetAccountsAndValueOnRowManager(253, 254, 0, 0) only while flag 252 and the
		// indexed attribute are both true; otherwise it returns the copy kept in 256, so unchanged
		// inputs reuse the last stored result.
		attr[255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[252]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]
		{
			new VariableAttr((AttrRef)attr[253]),
			new VariableAttr((AttrRef)attr[254]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr((AttrRef)attr[256])));
		// Under the same condition the restriction clears the flag and copies the new result into
		// 256, which is what the else branch above reads.
		attr[255].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[252]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef)attr[252], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[256], new VariableAttr((AttrRef)attr[255]), false)));
		// Both observers are the summaries derived from 255.
		attr[255].setObserver(attr[249], attr[248]);
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[256].setObserver(attr[255]);
	}
}
