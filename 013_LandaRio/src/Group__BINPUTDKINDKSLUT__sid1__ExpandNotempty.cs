/*
 * Builds a group node with one standard button child (node 275). When references are built, it
 * attaches a "Button" handler whose 40 actions copy values between attributes of the shared form.
 * The name-based constructor goes through the array constructor, so the child exists before
 * buildRef runs. Several targets, such as attr[5617], attr[5823], attr[531] and attr[542], are the
 * attributes that the KnapMinus groups reset to 0.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTDKINDKSLUT__sid1__ExpandNotempty : Group
{
	public Group__BINPUTDKINDKSLUT__sid1__ExpandNotempty()
	{
	}

	/// <summary>
	/// Passes a null name array so that the base and child setup run first, then replaces name with
	/// a one-element array holding the given name. A null name still yields an array of length 1.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__ExpandNotempty(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] { name };
		this.name = names;
	}

	public Group__BINPUTDKINDKSLUT__sid1__ExpandNotempty(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly one child, built on the same formRoot with this group as parent; its third
		// argument comes from Cache.c7.f3263.
		subNode = new Section [1];
		subNode [0] = new Field__StandardButton(formRoot, this, Cache.c7.f3263, 275);
	}

	public override void buildRef()
	{
		/* Locals */
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is prepared before the base step and before each child builds its
		// references in array order. The base step is skipped when buildRef_hasBeenCalled is
		// already set.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The handler array is replaced on every call. Each ActionAssign pairs a target attribute
		// with a VariableAttr over a source, so pressing the button writes, for example, the
		// current value of attr[3205] into attr[3209] and attr[1218] into attr[5617].
		this.eventHandler = new EventHandler [] {
  new EventHandler("Button"
, null
,  0
,  new Expr[] {
new ActionAssign(attr[3209] , new VariableAttr(attr[3205] ), false)
, new ActionAssign(attr[1768] , new VariableAttr(attr[1848] ), false)
, new ActionAssign(attr[1839] , new VariableAttr(attr[1852] ), false)
, new ActionAssign(attr[5823] , new VariableAttr(attr[1222] ), false)
, new ActionAssign(attr[5839] , new VariableAttr(attr[1230] ), false)
, new ActionAssign(attr[473] , new VariableAttr(attr[1234] ), false)
, new ActionAssign(attr[475] , new VariableAttr(attr[1238] ), false)
, new ActionAssign(attr[477] , new VariableAttr(attr[1242] ), false)
, new ActionAssign(attr[5617] , new VariableAttr(attr[1218] ), false)
, new ActionAssign(attr[499] , new VariableAttr(attr[1246] ), false)
, new ActionAssign(attr[506] , new VariableAttr(attr[1250] ), false)
, new ActionAssign(attr[513] , new VariableAttr(attr[1254] ), false)
, new ActionAssign(attr[519] , new VariableAttr(attr[1258] ), false)
, new ActionAssign(attr[531] , new VariableAttr(attr[1262] ), false)
, new ActionAssign(attr[542] , new VariableAttr(attr[1270] ), false)
, new ActionAssign(attr[548] , new VariableAttr(attr[1274] ), false)
, new ActionAssign(attr[3698] , new VariableAttr(attr[1278] ), false)
, new ActionAssign(attr[1534] , new VariableAttr(attr[1513] ), false)
, new ActionAssign(attr[1511] , new VariableAttr(attr[824] ), false)
, new ActionAssign(attr[565] , new VariableAttr(attr[1282] ), false)
, new ActionAssign(attr[460] , new VariableAttr(attr[1286] ), false)
, new ActionAssign(attr[581] , new VariableAttr(attr[1290] ), false)
, new ActionAssign(attr[5368] , new VariableAttr(attr[1294] ), false)
, new ActionAssign(attr[1713] , new VariableAttr(attr[1967] ), false)
, new ActionAssign(attr[5495] , new VariableAttr(attr[1298] ), false)
, new ActionAssign(attr[624] , new VariableAttr(attr[1302] ), false)
, new ActionAssign(attr[4290] , new VariableAttr(attr[1306] ), false)
, new ActionAssign(attr[4556] , new VariableAttr(attr[1356] ), false)
, new ActionAssign(attr[664] , new VariableAttr(attr[1360] ), false)
, new ActionAssign(attr[686] , new VariableAttr(attr[1314] ), false)
, new ActionAssign(attr[5196] , new VariableAttr(attr[5172] ), false)
, new ActionAssign(attr[2430] , new VariableAttr(attr[2458] ), false)
, new ActionAssign(attr[715] , new VariableAttr(attr[1326] ), false)
, new ActionAssign(attr[735] , new VariableAttr(attr[1330] ), false)
, new ActionAssign(attr[737] , new VariableAttr(attr[1334] ), false)
, new ActionAssign(attr[749] , new VariableAttr(attr[1338] ), false)
, new ActionAssign(attr[756] , new VariableAttr(attr[1342] ), false)
, new ActionAssign(attr[762] , new VariableAttr(attr[1346] ), false)
, new ActionAssign(attr[2268] , new VariableAttr(attr[2454] ), false)
, new ActionAssign(attr[2524] , new VariableAttr(attr[2526] ), false)
})};
		// attr[276] gets valueNothing as its expression, whatever it held before.
		attr[276] .setExpr(ValueNothing.valueNothing);
	}

}
