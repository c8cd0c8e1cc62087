/*
 * Sets up one form group: a boolean attribute plus eight field nodes, and at build time the rules
 * that keep six of those fields mutually exclusive. The constructors only create the sub-nodes.
 * buildRef, which needs them to exist, builds the base and every sub-node, then installs one Set
 * event handler and the expressions, restrictions and observer lists of entries in formRoot.attr.
 * Each exclusive attribute has a restriction that sends Set with its own code, and the handler's
 * branch for that code assigns 0 to the other five. A seventh code, sent for attr[89], calls
 * CreateForm only when attr[89] and the computed attr[72] are both true.
 */
#pragma warning disable 109
using type_attr=LandaRio.Delf.Base.Attr;
using type_Section=LandaRio.Delf.Base.Section;
using type_VariableAttr=LandaRio.Delf.Base.VariableAttr;
using type_VariableGlobal=LandaRio.Delf.Base.VariableGlobal;
using type_VariableLocal=LandaRio.Delf.Base.VariableLocal;
using type_ValueInt=LandaRio.Delf.Base.ValueInt;
using type_ValueString=LandaRio.Delf.Base.ValueString;
using type_Value=LandaRio.Delf.Base.Value;
using type_Expr=LandaRio.Delf.Base.Expr;
using type_Type=LandaRio.Delf.Base.Type;
using type_TypeInt=LandaRio.Delf.Base.TypeInt;
using type_TypeBool=LandaRio.Delf.Base.TypeBool;
using type_Record=LandaRio.Delf.Base.Record;
using type_RecordType=LandaRio.Delf.Base.RecordType;
using type_ListType=LandaRio.Delf.Base.ListType;
using type_ListValue=LandaRio.Delf.Base.ListValue;
using type_AttrRef=LandaRio.Delf.Base.AttrRef;
using type_Restriction=LandaRio.Delf.Base.Restriction;
using type_EventHandler=LandaRio.Delf.Base.EventHandler;
using type_Option=LandaRio.Delf.Base.Option;
using type_CompoundOptions=LandaRio.Delf.Base.CompoundOptions;
using type_XmlInstanceProducerOptions=LandaRio.Delf.Base.XmlInstanceProducerOptions;
using type_Version=LandaRio.Delf.Base.Version;
using type_EhiTransaction=LandaRio.Delf.Base.EhiTransaction;
using type_Form=LandaRio.Delf.Base.Form;
using type_Group=LandaRio.Delf.Base.Group;
using type_ListEl=LandaRio.Delf.Base.ListEl;
using type_Message=LandaRio.Delf.Base.Message;
using type_DelfColor=LandaRio.Delf.Base.DelfColor;
using type_ActionList=LandaRio.Delf.Base.ActionList;
using type_ActionSend=LandaRio.Delf.Base.ActionSend;
using type_ActionAssign=LandaRio.Delf.Base.ActionAssign;
using type_ActionSeqAssign=LandaRio.Delf.Base.ActionSeqAssign;
using type_ExprGtInt=LandaRio.Delf.Base.ExprGtInt;
using type_ExprNot=LandaRio.Delf.Base.ExprNot;
using type_ExprEmpty=LandaRio.Delf.Base.ExprEmpty;
using type_ExprEqqInt=LandaRio.Delf.Base.ExprEqqInt;
using type_ExprIf=LandaRio.Delf.Base.ExprIf;
using type_ExprFirst=LandaRio.Delf.Base.ExprFirst;
using type_ExprSecond=LandaRio.Delf.Base.ExprSecond;
using type_ExprThird=LandaRio.Delf.Base.ExprThird;
using type_ExprFourth=LandaRio.Delf.Base.ExprFourth;
using type_ExprFifth=LandaRio.Delf.Base.ExprFifth;
using type_ExprSixth=LandaRio.Delf.Base.ExprSixth;
using type_ExprSeventh=LandaRio.Delf.Base.ExprSeventh;
using type_ExprAndBool=LandaRio.Delf.Base.ExprAndBool;
using type_ExprOrBool=LandaRio.Delf.Base.ExprOrBool;
using type_ExprLength=LandaRio.Delf.Base.ExprLength;
using type_ExprForall=LandaRio.Delf.Base.ExprForall;
using type_ExprZip=LandaRio.Delf.Base.ExprZip;
using type_ExprParamList=LandaRio.Delf.Base.ExprParamList;
using type_ExprString=LandaRio.Delf.Base.ExprString;
using type_ExprExtFun=LandaRio.Delf.Base.ExprExtFun;
using type_ExprNary=LandaRio.Delf.Base.ExprNary;
using type_AttrRefWithIndex=LandaRio.Delf.Base.AttrRefWithIndex;
using type_AttrRefWithSelection=LandaRio.Delf.Base.AttrRefWithSelection;
using type_AttrRefWithIndexOrSelection=LandaRio.Delf.Base.AttrRefWithIndexOrSelection;
using type_ListTypeOfRecordType=LandaRio.Delf.Base.ListTypeOfRecordType;
using type_ParamInformation=LandaRio.Delf.Base.ParamInformation;
using type_GroupInformation=LandaRio.Delf.Base.GroupInformation;
using type_MessageInformation=LandaRio.Delf.Base.MessageInformation;
using type_Ehi=LandaRio.Delf.Base.Ehi;
using type_FileDisplayer=LandaRio.Delf.Base.FileDisplayer;
using type_TextDocument=LandaRio.Delf.Base.TextDocument;
using type_ValueInstanceNo=LandaRio.Delf.Base.ValueInstanceNo;
using type_XmlInstanceProducer=LandaRio.Delf.Base.XmlInstanceProducer;
using type_XmlInstanceSender=LandaRio.Delf.Base.XmlInstanceSender;

using groupInformation=LandaRio.Delf.Base.GroupInformation;

/// <summary>
/// The group's numbers tie constructor and buildRef together: the numbers handed to sub-nodes here
/// (72, 73, 76 … 99) are the same indices buildRef uses into formRoot.attr and formRoot.node.
/// </summary>
public class Group__B1175__sid1__Toggle2 : type_Group
{
	/// <summary>
	/// Creates the group with no form, parent or sub-nodes. subNode stays unset, so buildRef cannot
	/// run on an instance made this way without it being filled first.
	/// </summary>
	public  Group__B1175__sid1__Toggle2() : base()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and all sub-node
	/// creation run before any name is set.
	/// </summary>
	public Group__B1175__sid1__Toggle2(type_Form formRoot, type_Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		// The single name is wrapped in a one-element array and stored only after the chained
		// constructor has finished. Code run inside that constructor therefore sees the null
		// passed to it.
		string[] names = new string[] { name };
		this.name = names;
	}

	/// <summary>
	/// Builds the fixed set of nine sub-nodes that buildRef later walks. Each gets this group as
	/// parent and a number. The order of slots is what buildRef iterates, but buildRef addresses
	/// attributes by index, not by slot.
	/// </summary>
	public Group__B1175__sid1__Toggle2(type_Form formRoot, type_Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments below. buildRef calls buildRef on
		// every slot, so an unfilled slot would throw a NullReferenceException there.
		subNode = new type_Section[9];
		// A plain boolean attribute rather than a field. Its number 72 matches attr[72], whose
		// expression is set in buildRef and which the Set handler's last branch tests together
		// with attr[89].
		subNode[0] = new type_attr(formRoot, this, "SjekkF63", 72, type_Type.typeBool);
		// Each field's number is one below the attribute index buildRef pairs with it: 73 with 74
		// and 75, 76 with 77, 80 with 81, 84 with 85, 91 with 92, 95 with 96, and 99 with 100.
		subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 73, 0);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f72, 76, true);
		subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f132, 80, true);
		subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f110, 84, true);
		// The one true/false radio field. Its number 88 is the node that attr[89]'s two
		// restrictions send Set to.
		subNode[5] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f204, 88, 'a');
		subNode[6] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 91, true);
		subNode[7] = new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 95, true);
		subNode[8] = new Field__RadioBoolean(formRoot, this, Cache.c1.f241, 99, true);
	}


	/// <summary>
	/// Wires up behaviour that needs the whole form to exist. It reads formRoot.attr and
	/// formRoot.node by fixed index, so the form must already hold entries at every index used
	/// below, up to attr[406].
	/// </summary>
	public override void buildRef()
	{
		// Local copies of the form's arrays keep the long expressions below short. They point at
		// the same arrays, so setExpr and the other calls act on the form's own attributes.
		type_attr[] attr = formRoot.attr;
		type_Section[] node = formRoot.node;
		// Runs before the base and sub-node builds, so the sub-node lookup table exists by the
		// time they run.
		initSubNodeHash();

		// The flag guards the base build so a repeated call does not redo it. The sub-node loop
		// and everything after it still run on every call, replacing the handler array and
		// resetting expressions each time.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Every sub-node is built before this group installs handlers and expressions that
		// reference attributes and nodes by index.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// A single handler named Set takes one int argument (local 0). When IsEvalOn(1) is false
		// it runs only the shared Cache.c1.ea12 actions. Otherwise a chain of equality tests picks
		// the branch for the argument's code, and each of the first six branches assigns 0 to five
		// of attr[77], attr[81], attr[85], attr[92], attr[96] and attr[100]. For example,
		// Set(Cache.c1.i165), the code attr[81]'s restriction sends, zeroes 77, 85, 96, 92 and
		// 100, leaving only 81. No branch sets the chosen attribute itself. An unmatched code
		// falls to the CreateForm test and, failing that, to ea12.
		eventHandler = 
			new type_EventHandler[]
			{
			new type_EventHandler("Set", new type_Type[]{type_Type.typeInt}, 1, new type_Expr[]
				{
				new type_ExprIf(new type_ExprExtFun("IsEvalOn", type_Type.typeBool, new type_Expr[]{type_ValueInt.New(1)}, Cache.c1.ta10), new type_ActionList(new type_Expr[]
					{
					new type_ExprIf(new type_ExprEqqInt(new type_VariableLocal(0), Cache.c1.i272), new type_ActionList(new type_Expr[]{new type_ActionAssign(attr[81], type_ValueInt.New(0), false), new type_ActionAssign(attr[85], type_ValueInt.New(0), false), new type_ActionAssign(attr[96], type_ValueInt.New(0), false), new type_ActionAssign(attr[92], type_ValueInt.New(0), false), new type_ActionAssign(attr[100], type_ValueInt.New(0), false)}), new type_ActionList(new type_Expr[]
						{
						new type_ExprIf(new type_ExprEqqInt(new type_VariableLocal(0), Cache.c1.i165), new type_ActionList(new type_Expr[]{new type_ActionAssign(attr[77], type_ValueInt.New(0), false), new type_ActionAssign(attr[85], type_ValueInt.New(0), false), new type_ActionAssign(attr[96], type_ValueInt.New(0), false), new type_ActionAssign(attr[92], type_ValueInt.New(0), false), new type_ActionAssign(attr[100], type_ValueInt.New(0), false)}), new type_ActionList(new type_Expr[]
							{
							new type_ExprIf(new type_ExprEqqInt(new type_VariableLocal(0), Cache.c1.i112), new type_ActionList(new type_Expr[]{new type_ActionAssign(attr[77], type_ValueInt.New(0), false), new type_ActionAssign(attr[81], type_ValueInt.New(0), false), new type_ActionAssign(attr[96], type_ValueInt.New(0), false), new type_ActionAssign(attr[92], type_ValueInt.New(0), false), new type_ActionAssign(attr[100], type_ValueInt.New(0), false)}), new type_ActionList(new type_Expr[]
								{
								new type_ExprIf(new type_ExprEqqInt(new type_VariableLocal(0), Cache.c1.i17), new type_ActionList(new type_Expr[]{new type_ActionAssign(attr[77], type_ValueInt.New(0), false), new type_ActionAssign(attr[81], type_ValueInt.New(0), false), new type_ActionAssign(attr[85], type_ValueInt.New(0), false), new type_ActionAssign(attr[92], type_ValueInt.New(0), false), new type_ActionAssign(attr[100], type_ValueInt.New(0), false)}), new type_ActionList(new type_Expr[]
									{
									new type_ExprIf(new type_ExprEqqInt(new type_VariableLocal(0), Cache.c1.i16), new type_ActionList(new type_Expr[]{new type_ActionAssign(attr[77], type_ValueInt.New(0), false), new type_ActionAssign(attr[81], type_ValueInt.New(0), false), new type_ActionAssign(attr[85], type_ValueInt.New(0), false), new type_ActionAssign(attr[96], type_ValueInt.New(0), false), new type_ActionAssign(attr[100], type_ValueInt.New(0), false)}), new type_ActionList(new type_Expr[]
										{
										new type_ExprIf(new type_ExprEqqInt(new type_VariableLocal(0), Cache.c6.i2967), new type_ActionList(new type_Expr[]{new type_ActionAssign(attr[77], type_ValueInt.New(0), false), new type_ActionAssign(attr[81], type_ValueInt.New(0), false), new type_ActionAssign(attr[85], type_ValueInt.New(0), false), new type_ActionAssign(attr[96], type_ValueInt.New(0), false), new type_ActionAssign(attr[92], type_ValueInt.New(0), false)}), new type_ActionList(new type_Expr[]
											{
											new type_ExprIf(new type_ExprAndBool(new type_ExprAndBool(new type_ExprEqqInt(new type_VariableLocal(0), Cache.c5.i2403), new type_VariableAttr(attr[89])), new type_VariableAttr(attr[72])), new type_ActionList(new type_Expr[]
												{
												new type_ExprExtFun("CreateForm", type_Type.typeInstanceNo, new type_Expr[]{Cache.c8.s3556, type_ValueInt.valueInt1}, Cache.c2.ta728)
												}), new type_ActionList(Cache.c1.ea12))
											}))
										}))
									}))
								}))
							}))
						}))
					}), new type_ActionList(Cache.c1.ea12))
				})
			};
		// Derives attr[72] from a zip of seven indexed references under 70 (entries 77, 81, 252,
		// 85, 96, 92 and 100). A predicate that ORs the first through seventh components of each
		// zipped tuple is passed to ExprForall, and the length of its result is compared with 1
		// using greater-than. attr[252] is in this zip but is never cleared by the Set handler.
		attr[72].setExpr(new type_ExprGtInt(new type_ExprLength(new type_ExprForall(new type_ExprOrBool(new type_ExprFirst(new type_VariableLocal(0)), new type_ExprOrBool(new type_ExprSecond(new type_VariableLocal(0)), new type_ExprOrBool(new type_ExprThird(new type_VariableLocal(0)), new type_ExprOrBool(new type_ExprFourth(new type_VariableLocal(0)), new type_ExprOrBool(new type_ExprFifth(new type_VariableLocal(0)), new type_ExprOrBool(new type_ExprSixth(new type_VariableLocal(0)), new type_ExprSeventh(new type_VariableLocal(0)))))))), type_ValueInt.New(1), new type_ExprZip(new type_Expr[]{new type_VariableAttr(new type_AttrRefWithIndex(70, 77, 1)), new type_VariableAttr(new type_AttrRefWithIndex(70, 81, 1)), new type_VariableAttr(new type_AttrRefWithIndex(70, 252, 1)), new type_VariableAttr(new type_AttrRefWithIndex(70, 85, 1)), new type_VariableAttr(new type_AttrRefWithIndex(70, 96, 1)), new type_VariableAttr(new type_AttrRefWithIndex(70, 92, 1)), new type_VariableAttr(new type_AttrRefWithIndex(70, 100, 1))}), false)), type_ValueInt.valueInt1));
		// Constant 0.
		attr[74].setExpr(0);
		// True when the indexed reference (137, 16, 1) is not empty, by negating the emptiness
		// test.
		attr[75].setExpr(new type_ExprNot(new type_ExprEmpty(new type_VariableAttr(new type_AttrRefWithIndex(137, 16, 1)))));
		// attr[77] starts at 1 and the other five exclusive attributes start at 0. The group
		// therefore begins with exactly one of the six set, the same state each Set branch leaves
		// behind.
		attr[77].setExpr(1);
		// The restriction's condition is attr[77] itself, and its action sends Set with
		// Cache.c1.i272 to node[76]. i272 is the code whose handler branch clears 81, 85, 96, 92
		// and 100.
		attr[77].setRestriction(new type_Restriction(new type_VariableAttr(attr[77]), new type_Expr[]{new type_ActionSend(node[76], "Set", new type_Expr[]{Cache.c1.i272})}));
		// Registers the attributes tied to attr[77] through observers: selection references under
		// 137, 103, 70, 135 and 136, plus attr[406], attr[307], attr[18] and attr[17]. attr[81]'s
		// list is the same except it has (137, 74) where this has (137, 73), and it lacks
		// attr[406] and attr[307].
		attr[77].setObserver(new type_AttrRef[]{
			new type_AttrRefWithSelection(137, 200, 2, 1), new type_AttrRefWithSelection(137, 125, 2, 1), new type_AttrRefWithSelection(137, 124, 2, 1), new type_AttrRefWithSelection(137, 117, 2, 1), new type_AttrRefWithSelection(137, 116, 2, 1), new type_AttrRefWithSelection(137, 109, 2, 1), new type_AttrRefWithSelection(137, 108, 2, 1), new type_AttrRefWithSelection(137, 73, 2, 1), new type_AttrRefWithSelection(137, 64, 2, 1), new type_AttrRefWithSelection(137, 63, 2, 1), new type_AttrRefWithSelection(137, 54, 2, 1), new type_AttrRefWithSelection(137, 53, 2, 1), new type_AttrRefWithSelection(137, 28, 2, 1), new type_AttrRefWithSelection(137, 27, 2, 1), new type_AttrRefWithSelection(103, 53, 2, 1), attr[406], attr[307], new type_AttrRefWithSelection(70, 72, 2, 1), attr[18], attr[17], new type_AttrRefWithSelection(135, 470, 2, 1), new type_AttrRefWithSelection(135, 472, 2, 1), new type_AttrRefWithSelection(135, 463, 2, 1), new type_AttrRefWithSelection(135, 468, 2, 1), new type_AttrRefWithSelection(135, 459, 2, 1), new type_AttrRefWithSelection(135, 461, 2, 1), new type_AttrRefWithSelection(135, 455, 2, 1), new type_AttrRefWithSelection(135, 249, 2, 1), new type_AttrRefWithSelection(135, 457, 2, 1), new type_AttrRefWithSelection(136, 403, 2, 1), new type_AttrRefWithSelection(136, 401, 2, 1), new type_AttrRefWithSelection(136, 399, 2, 1), new type_AttrRefWithSelection(136, 395, 2, 1), new type_AttrRefWithSelection(136, 393, 2, 1), new type_AttrRefWithSelection(136, 391, 2, 1)});
		// Each field's trailing pair of attributes gets this same OR of (135, 484, 7, 1) and (136,
		// 418, 7, 1). The expression is repeated for 78, 79, 82, 83, 86, 87, 89, 90, 93, 94, 97,
		// 98, 101 and 102, so changing it means changing every copy.
		attr[78].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		attr[79].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		// Starts unset, so attr[77] is the only one of the six initially set.
		attr[81].setExpr(0);
		// Setting attr[81] sends Set with Cache.c1.i165 to node[80]. The matching handler branch
		// zeroes 77, 85, 96, 92 and 100.
		attr[81].setRestriction(new type_Restriction(new type_VariableAttr(attr[81]), new type_Expr[]{new type_ActionSend(node[80], "Set", new type_Expr[]{Cache.c1.i165})}));
		// Same observer set as attr[77]'s, apart from the single (137, …) entry and the two extra
		// plain attributes that list carries.
		attr[81].setObserver(new type_AttrRef[]{
			new type_AttrRefWithSelection(137, 200, 2, 1), new type_AttrRefWithSelection(137, 125, 2, 1), new type_AttrRefWithSelection(137, 124, 2, 1), new type_AttrRefWithSelection(137, 117, 2, 1), new type_AttrRefWithSelection(137, 116, 2, 1), new type_AttrRefWithSelection(137, 109, 2, 1), new type_AttrRefWithSelection(137, 108, 2, 1), new type_AttrRefWithSelection(137, 74, 2, 1), new type_AttrRefWithSelection(137, 64, 2, 1), new type_AttrRefWithSelection(137, 63, 2, 1), new type_AttrRefWithSelection(137, 54, 2, 1), new type_AttrRefWithSelection(137, 53, 2, 1), new type_AttrRefWithSelection(137, 28, 2, 1), new type_AttrRefWithSelection(137, 27, 2, 1), new type_AttrRefWithSelection(103, 53, 2, 1), new type_AttrRefWithSelection(70, 72, 2, 1), attr[18], attr[17], new type_AttrRefWithSelection(135, 470, 2, 1), new type_AttrRefWithSelection(135, 472, 2, 1), new type_AttrRefWithSelection(135, 463, 2, 1), new type_AttrRefWithSelection(135, 468, 2, 1), new type_AttrRefWithSelection(135, 459, 2, 1), new type_AttrRefWithSelection(135, 461, 2, 1), new type_AttrRefWithSelection(135, 455, 2, 1), new type_AttrRefWithSelection(135, 249, 2, 1), new type_AttrRefWithSelection(135, 457, 2, 1), new type_AttrRefWithSelection(136, 403, 2, 1), new type_AttrRefWithSelection(136, 401, 2, 1), new type_AttrRefWithSelection(136, 399, 2, 1), new type_AttrRefWithSelection(136, 395, 2, 1), new type_AttrRefWithSelection(136, 393, 2, 1), new type_AttrRefWithSelection(136, 391, 2, 1)});
		attr[82].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		attr[83].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		// Starts at 0, like the other exclusive attributes except attr[77].
		attr[85].setExpr(0);
		// The code sent here, Cache.c1.i112, is the one whose handler branch zeroes every
		// exclusive attribute except attr[85].
		attr[85].setRestriction(new type_Restriction(new type_VariableAttr(attr[85]), new type_Expr[]{new type_ActionSend(node[84], "Set", new type_Expr[]{Cache.c1.i112})}));
		// Beyond the shared references, this list adds 27 selection references under 149 and six
		// under 71, plus attr[405] and attr[306]. attr[96]'s list is identical except that it has
		// (137, 77) where this has (137, 76).
		attr[85].setObserver(new type_AttrRef[]{
			new type_AttrRefWithSelection(149, 2908, 2, 1), new type_AttrRefWithSelection(149, 2891, 2, 1), new type_AttrRefWithSelection(149, 2882, 2, 1), new type_AttrRefWithSelection(149, 2879, 2, 1), new type_AttrRefWithSelection(149, 2876, 2, 1), new type_AttrRefWithSelection(149, 2871, 2, 1), new type_AttrRefWithSelection(149, 2866, 2, 1), new type_AttrRefWithSelection(149, 2861, 2, 1), new type_AttrRefWithSelection(149, 2856, 2, 1), new type_AttrRefWithSelection(149, 2853, 2, 1), new type_AttrRefWithSelection(149, 2845, 2, 1), new type_AttrRefWithSelection(149, 2690, 2, 1), new type_AttrRefWithSelection(149, 2687, 2, 1), new type_AttrRefWithSelection(149, 2638, 2, 1), new type_AttrRefWithSelection(149, 2635, 2, 1), new type_AttrRefWithSelection(149, 2580, 2, 1), new type_AttrRefWithSelection(149, 2577, 2, 1), new type_AttrRefWithSelection(149, 2574, 2, 1), new type_AttrRefWithSelection(149, 2571, 2, 1), new type_AttrRefWithSelection(149, 2568, 2, 1), new type_AttrRefWithSelection(149, 2565, 2, 1), new type_AttrRefWithSelection(149, 2540, 2, 1), new type_AttrRefWithSelection(149, 2537, 2, 1), new type_AttrRefWithSelection(149, 2532, 2, 1), new type_AttrRefWithSelection(149, 2529, 2, 1), new type_AttrRefWithSelection(149, 2522, 2, 1), new type_AttrRefWithSelection(149, 2519, 2, 1), new type_AttrRefWithSelection(137, 125, 2, 1), new type_AttrRefWithSelection(137, 124, 2, 1), new type_AttrRefWithSelection(137, 117, 2, 1), new type_AttrRefWithSelection(137, 116, 2, 1), new type_AttrRefWithSelection(137, 109, 2, 1), new type_AttrRefWithSelection(137, 108, 2, 1), new type_AttrRefWithSelection(137, 76, 2, 1), new type_AttrRefWithSelection(137, 64, 2, 1), new type_AttrRefWithSelection(137, 63, 2, 1), new type_AttrRefWithSelection(137, 54, 2, 1), new type_AttrRefWithSelection(137, 53, 2, 1), new type_AttrRefWithSelection(137, 28, 2, 1), new type_AttrRefWithSelection(137, 27, 2, 1), new type_AttrRefWithSelection(103, 53, 2, 1), new type_AttrRefWithSelection(71, 882, 2, 1), new type_AttrRefWithSelection(71, 836, 2, 1), new type_AttrRefWithSelection(71, 753, 2, 1), attr[405], new type_AttrRefWithSelection(70, 72, 2, 1), new type_AttrRefWithSelection(71, 750, 2, 1), new type_AttrRefWithSelection(71, 879, 2, 1), new type_AttrRefWithSelection(71, 833, 2, 1), new type_AttrRefWithSelection(135, 470, 2, 1), new type_AttrRefWithSelection(135, 472, 2, 1), new type_AttrRefWithSelection(135, 463, 2, 1), new type_AttrRefWithSelection(135, 468, 2, 1), new type_AttrRefWithSelection(135, 459, 2, 1), new type_AttrRefWithSelection(135, 461, 2, 1), new type_AttrRefWithSelection(135, 455, 2, 1), new type_AttrRefWithSelection(135, 249, 2, 1), new type_AttrRefWithSelection(135, 457, 2, 1), new type_AttrRefWithSelection(136, 403, 2, 1), new type_AttrRefWithSelection(136, 401, 2, 1), new type_AttrRefWithSelection(136, 399, 2, 1), new type_AttrRefWithSelection(136, 395, 2, 1), new type_AttrRefWithSelection(136, 393, 2, 1), new type_AttrRefWithSelection(136, 391, 2, 1), attr[306]});
		attr[86].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		attr[87].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		// Unlike the six exclusive attributes, attr[89] gets a computed expression rather than a
		// constant. The Set handler never zeroes it, so it is outside the exclusive group.
		attr[89].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		// Two restrictions cover both cases: one whose condition is attr[89] itself and one whose
		// condition is attr[89] equal to 0. Both send Set with Cache.c5.i2403 to node[88]. That
		// code is tested only after the six exclusive codes, and its branch calls CreateForm with
		// Cache.c8.s3556 and 1 only when attr[89] and attr[72] are both true; otherwise it runs
		// ea12.
		attr[89].setRestriction(new type_Restriction(new type_VariableAttr(attr[89]), new type_Expr[]{new type_ActionSend(node[88], "Set", new type_Expr[]{Cache.c5.i2403})}), new type_Restriction(new type_ExprEqqInt(new type_VariableAttr(attr[89]), type_ValueInt.New(0)), new type_Expr[]{new type_ActionSend(node[88], "Set", new type_Expr[]{Cache.c5.i2403})}));
		attr[90].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		// Starts at 0.
		attr[92].setExpr(0);
		// Sends Cache.c1.i16, the code whose handler branch clears 77, 81, 85, 96 and 100 and
		// leaves attr[92] alone.
		attr[92].setRestriction(new type_Restriction(new type_VariableAttr(attr[92]), new type_Expr[]{new type_ActionSend(node[91], "Set", new type_Expr[]{Cache.c1.i16})}));
		// Shares the 137, 103, 70, 135 and 136 references with the other exclusive attributes,
		// with (137, 78) as its own entry. It adds (71, 449), (71, 446), attr[405] and attr[306].
		attr[92].setObserver(new type_AttrRef[]{
			new type_AttrRefWithSelection(137, 125, 2, 1), new type_AttrRefWithSelection(137, 124, 2, 1), new type_AttrRefWithSelection(137, 117, 2, 1), new type_AttrRefWithSelection(137, 116, 2, 1), new type_AttrRefWithSelection(137, 109, 2, 1), new type_AttrRefWithSelection(137, 108, 2, 1), new type_AttrRefWithSelection(137, 78, 2, 1), new type_AttrRefWithSelection(137, 64, 2, 1), new type_AttrRefWithSelection(137, 63, 2, 1), new type_AttrRefWithSelection(137, 54, 2, 1), new type_AttrRefWithSelection(137, 53, 2, 1), new type_AttrRefWithSelection(137, 28, 2, 1), new type_AttrRefWithSelection(137, 27, 2, 1), new type_AttrRefWithSelection(103, 53, 2, 1), new type_AttrRefWithSelection(71, 449, 2, 1), new type_AttrRefWithSelection(71, 446, 2, 1), attr[405], new type_AttrRefWithSelection(70, 72, 2, 1), new type_AttrRefWithSelection(135, 470, 2, 1), new type_AttrRefWithSelection(135, 472, 2, 1), new type_AttrRefWithSelection(135, 463, 2, 1), new type_AttrRefWithSelection(135, 468, 2, 1), new type_AttrRefWithSelection(135, 459, 2, 1), new type_AttrRefWithSelection(135, 461, 2, 1), new type_AttrRefWithSelection(135, 455, 2, 1), new type_AttrRefWithSelection(135, 249, 2, 1), new type_AttrRefWithSelection(135, 457, 2, 1), new type_AttrRefWithSelection(136, 403, 2, 1), new type_AttrRefWithSelection(136, 401, 2, 1), new type_AttrRefWithSelection(136, 399, 2, 1), new type_AttrRefWithSelection(136, 395, 2, 1), new type_AttrRefWithSelection(136, 393, 2, 1), new type_AttrRefWithSelection(136, 391, 2, 1), attr[306]});
		attr[93].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		attr[94].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		// Starts at 0.
		attr[96].setExpr(0);
		// Sends Cache.c1.i17 to node[95]. Its handler branch zeroes 77, 81, 85, 92 and 100, so
		// attr[96] is kept.
		attr[96].setRestriction(new type_Restriction(new type_VariableAttr(attr[96]), new type_Expr[]{new type_ActionSend(node[95], "Set", new type_Expr[]{Cache.c1.i17})}));
		attr[96].setObserver(new type_AttrRef[]{
			new type_AttrRefWithSelection(149, 2908, 2, 1), new type_AttrRefWithSelection(149, 2891, 2, 1), new type_AttrRefWithSelection(149, 2882, 2, 1), new type_AttrRefWithSelection(149, 2879, 2, 1), new type_AttrRefWithSelection(149, 2876, 2, 1), new type_AttrRefWithSelection(149, 2871, 2, 1), new type_AttrRefWithSelection(149, 2866, 2, 1), new type_AttrRefWithSelection(149, 2861, 2, 1), new type_AttrRefWithSelection(149, 2856, 2, 1), new type_AttrRefWithSelection(149, 2853, 2, 1), new type_AttrRefWithSelection(149, 2845, 2, 1), new type_AttrRefWithSelection(149, 2690, 2, 1), new type_AttrRefWithSelection(149, 2687, 2, 1), new type_AttrRefWithSelection(149, 2638, 2, 1), new type_AttrRefWithSelection(149, 2635, 2, 1), new type_AttrRefWithSelection(149, 2580, 2, 1), new type_AttrRefWithSelection(149, 2577, 2, 1), new type_AttrRefWithSelection(149, 2574, 2, 1), new type_AttrRefWithSelection(149, 2571, 2, 1), new type_AttrRefWithSelection(149, 2568, 2, 1), new type_AttrRefWithSelection(149, 2565, 2, 1), new type_AttrRefWithSelection(149, 2540, 2, 1), new type_AttrRefWithSelection(149, 2537, 2, 1), new type_AttrRefWithSelection(149, 2532, 2, 1), new type_AttrRefWithSelection(149, 2529, 2, 1), new type_AttrRefWithSelection(149, 2522, 2, 1), new type_AttrRefWithSelection(149, 2519, 2, 1), new type_AttrRefWithSelection(137, 125, 2, 1), new type_AttrRefWithSelection(137, 124, 2, 1), new type_AttrRefWithSelection(137, 117, 2, 1), new type_AttrRefWithSelection(137, 116, 2, 1), new type_AttrRefWithSelection(137, 109, 2, 1), new type_AttrRefWithSelection(137, 108, 2, 1), new type_AttrRefWithSelection(137, 77, 2, 1), new type_AttrRefWithSelection(137, 64, 2, 1), new type_AttrRefWithSelection(137, 63, 2, 1), new type_AttrRefWithSelection(137, 54, 2, 1), new type_AttrRefWithSelection(137, 53, 2, 1), new type_AttrRefWithSelection(137, 28, 2, 1), new type_AttrRefWithSelection(137, 27, 2, 1), new type_AttrRefWithSelection(103, 53, 2, 1), new type_AttrRefWithSelection(71, 882, 2, 1), new type_AttrRefWithSelection(71, 836, 2, 1), new type_AttrRefWithSelection(71, 753, 2, 1), attr[405], new type_AttrRefWithSelection(70, 72, 2, 1), new type_AttrRefWithSelection(71, 750, 2, 1), new type_AttrRefWithSelection(71, 879, 2, 1), new type_AttrRefWithSelection(71, 833, 2, 1), new type_AttrRefWithSelection(135, 470, 2, 1), new type_AttrRefWithSelection(135, 472, 2, 1), new type_AttrRefWithSelection(135, 463, 2, 1), new type_AttrRefWithSelection(135, 468, 2, 1), new type_AttrRefWithSelection(135, 459, 2, 1), new type_AttrRefWithSelection(135, 461, 2, 1), new type_AttrRefWithSelection(135, 455, 2, 1), new type_AttrRefWithSelection(135, 249, 2, 1), new type_AttrRefWithSelection(135, 457, 2, 1), new type_AttrRefWithSelection(136, 403, 2, 1), new type_AttrRefWithSelection(136, 401, 2, 1), new type_AttrRefWithSelection(136, 399, 2, 1), new type_AttrRefWithSelection(136, 395, 2, 1), new type_AttrRefWithSelection(136, 393, 2, 1), new type_AttrRefWithSelection(136, 391, 2, 1), attr[306]});
		attr[97].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		attr[98].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		// Starts at 0.
		attr[100].setExpr(0);
		// Sends Cache.c6.i2967 to node[99]. This is the last of the six exclusive codes, and its
		// branch zeroes 77, 81, 85, 96 and 92.
		attr[100].setRestriction(new type_Restriction(new type_VariableAttr(attr[100]), new type_Expr[]{new type_ActionSend(node[99], "Set", new type_Expr[]{Cache.c6.i2967})}));
		// Besides the shared references, with (137, 79) as its own entry, this list holds four
		// selection references under 149 and three under 71, plus attr[405] and attr[306].
		attr[100].setObserver(new type_AttrRef[]{
			new type_AttrRefWithSelection(149, 2794, 2, 1), new type_AttrRefWithSelection(149, 2791, 2, 1), new type_AttrRefWithSelection(149, 2684, 2, 1), new type_AttrRefWithSelection(149, 2681, 2, 1), new type_AttrRefWithSelection(137, 125, 2, 1), new type_AttrRefWithSelection(137, 124, 2, 1), new type_AttrRefWithSelection(137, 117, 2, 1), new type_AttrRefWithSelection(137, 116, 2, 1), new type_AttrRefWithSelection(137, 109, 2, 1), new type_AttrRefWithSelection(137, 108, 2, 1), new type_AttrRefWithSelection(137, 79, 2, 1), new type_AttrRefWithSelection(137, 64, 2, 1), new type_AttrRefWithSelection(137, 63, 2, 1), new type_AttrRefWithSelection(137, 54, 2, 1), new type_AttrRefWithSelection(137, 53, 2, 1), new type_AttrRefWithSelection(137, 28, 2, 1), new type_AttrRefWithSelection(137, 27, 2, 1), new type_AttrRefWithSelection(103, 53, 2, 1), new type_AttrRefWithSelection(71, 1189, 2, 1), new type_AttrRefWithSelection(71, 666, 2, 1), attr[405], new type_AttrRefWithSelection(70, 72, 2, 1), new type_AttrRefWithSelection(71, 663, 2, 1), new type_AttrRefWithSelection(135, 470, 2, 1), new type_AttrRefWithSelection(135, 472, 2, 1), new type_AttrRefWithSelection(135, 463, 2, 1), new type_AttrRefWithSelection(135, 468, 2, 1), new type_AttrRefWithSelection(135, 459, 2, 1), new type_AttrRefWithSelection(135, 461, 2, 1), new type_AttrRefWithSelection(135, 455, 2, 1), new type_AttrRefWithSelection(135, 249, 2, 1), new type_AttrRefWithSelection(135, 457, 2, 1), new type_AttrRefWithSelection(136, 403, 2, 1), new type_AttrRefWithSelection(136, 401, 2, 1), new type_AttrRefWithSelection(136, 399, 2, 1), new type_AttrRefWithSelection(136, 395, 2, 1), new type_AttrRefWithSelection(136, 393, 2, 1), new type_AttrRefWithSelection(136, 391, 2, 1), attr[306]});
		// The last pair of the fields, 101 and 102, get the same two-reference OR as every earlier
		// pair.
		attr[101].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
		attr[102].setExpr(new type_ExprOrBool(new type_VariableAttr(new type_AttrRefWithIndex(135, 484, 7, type_ValueInt.valueInt1)), new type_VariableAttr(new type_AttrRefWithIndex(136, 418, 7, type_ValueInt.valueInt1))));
	}
}
