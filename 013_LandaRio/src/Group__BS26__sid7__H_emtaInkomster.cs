using LandaRio.Delf.Base;

public class Group__BS26__sid7__H_emtaInkomster : Group
{
	public Group__BS26__sid7__H_emtaInkomster()
	{
	}

	public Group__BS26__sid7__H_emtaInkomster(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BS26__sid7__H_emtaInkomster(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// A single standard button, node 692; pressing it fires the "Button" handler below.
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f330, 692);
	}

	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;

		initSubNodeHash();

		// The base setup runs only once, even if buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// buildRef subnodes
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Create eventHandler
		EventHandler[] __eh = new EventHandler[1];

		// actions for eventHandler
		__eh[0] = new EventHandler(
		"Button", null
		, 0

		,
			new ActionAssign(
				a[727], // Attr #727(11), 0 at 1006(7), 20007-A4 : "20007sida2"
				new VariableAttr( // #727(11), 0 at 1006(7), 20007-A4 : "20007sida2"
					new AttrRefWithIndex(3, 1006, 7, ValueInt.valueInt1) // #1006(7), 20014-A4, sid: 1(2) : 20007sida2
					)
				), // assignment
			new ActionAssign(
				a[729], // Attr #729(10), 0 at 1008(7), 20007-A4 : "20007sida3"
				new VariableAttr( // #729(10), 0 at 1008(7), 20007-A4 : "20007sida3"
					new AttrRefWithIndex(3, 796, 7, ValueInt.valueInt1) // #796(7), 20014-A4, sid: 1(2) : 20007sida3
					)
				), // assignment
			new ActionAssign(
				a[731], // Attr #731(9), 0 at 1010(7), 20007-A4 : "20007sida4"
				new VariableAttr( // #731(9), 0 at 1010(7), 20007-A4 : "20007sida4"
					new AttrRefWithIndex(3, 797, 7, ValueInt.valueInt1) // #797(7), 20014-A4, sid: 1(2) : 20007sida4
					)
				), // assignment
			new ActionAssign(
				a[733], // Attr #733(8), 0 at 1012(7), 20007-A4 : "20007sida5"
				new VariableAttr( // #733(8), 0 at 1012(7), 20007-A4 : "20007sida5"
					new AttrRefWithIndex(3, 798, 7, ValueInt.valueInt1) // #798(7), 20014-A4, sid: 1(2) : 20007sida5
					)
				), // assignment
			new ActionAssign(
				a[735], // Attr #735(7), 0 at 1014(7), 20007-A4 : "20007sida6"
				new VariableAttr( // #735(7), 0 at 1014(7), 20007-A4 : "20007sida6"
					new AttrRefWithIndex(3, 799, 7, ValueInt.valueInt1) // #799(7), 20014-A4, sid: 1(2) : 20007sida6
					)
				), // assignment
			new ActionAssign(
				a[737], // Attr #737(6), 0 at 1016(7), 20007-A4 : "20007sida7"
				new VariableAttr( // #737(6), 0 at 1016(7), 20007-A4 : "20007sida7"
					new AttrRefWithIndex(3, 800, 7, ValueInt.valueInt1) // #800(7), 20014-A4, sid: 1(2) : 20007sida7
					)
				), // assignment
			new ActionAssign(
				a[739], // Attr #739(5), 0 at 1018(7), 20007-A4 : "20007sida8"
				new VariableAttr( // #739(5), 0 at 1018(7), 20007-A4 : "20007sida8"
					new AttrRefWithIndex(3, 801, 7, ValueInt.valueInt1) // #801(7), 20014-A4, sid: 1(2) : 20007sida8
					)
				), // assignment
			new ActionAssign(
				a[741], // Attr #741(4), 0 at 1020(7), 20007-A4 : "20007sida9"
				new VariableAttr( // #741(4), 0 at 1020(7), 20007-A4 : "20007sida9"
					new AttrRefWithIndex(3, 802, 7, ValueInt.valueInt1) // #802(7), 20014-A4, sid: 1(2) : 20007sida9
					)
				), // assignment
			new ActionAssign(
				a[743], // Attr #743(3), 0 at 1022(7), 20007-A4 : "20007sida10"
				new VariableAttr( // #743(3), 0 at 1022(7), 20007-A4 : "20007sida10"
					new AttrRefWithIndex(3, 803, 7, ValueInt.valueInt1) // #803(7), 20014-A4, sid: 1(2) : 20007sida10
					)
				) // assignment
		);
		eventHandler = __eh;

		// expressions assigned to field

		a[693].setExpr(ValueNothing.valueNothing); // none integer
	}
}
