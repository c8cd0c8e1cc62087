/*
 * Defines a form group with a currency field at node 338 and a button at node 341. Its buildRef
 * sets the group's attribute slots and registers a "PF8" handler that assigns 0 to att[339].
 */
using global::System.ComponentModel;
using global::System.Reflection;
using global::LandaRio.Delf.Base;

public class Group__BK10__sid2__Delavyttring : Group
{
	public Group__BK10__sid2__Delavyttring()
	{}

	public Group__BK10__sid2__Delavyttring(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BK10__sid2__Delavyttring(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "", "4733"}, 338, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 341);
	}

	public override void buildRef()
	{
		Attr[] att = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[]{new EventHandler(
			"PF8",
			null,
			0,
			new Expr[]{new ActionAssign(att[339], ValueInt.New(0), true)}
		)};

		// att[339] takes att[550] only when att[429] and att[522] both hold and att[495] has
		// content; otherwise it is nothing. It is shown with no decimals.
		att[339].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(new VariableAttr(att[429]), new VariableAttr(att[522])),
					new ExprAnythingIn(new VariableAttr(att[495]))
				),
				new VariableAttr(att[550]),
				ValueNothing.valueNothing
			)
		);
		att[339].Decimals = 0;
		att[339].setObserver(new AttrRef[]{att[116], att[405], new AttrRefWithSelection(0, 2084, 2, 7), new AttrRefWithSelection(0, 2132, 2, 7)});

		// att[340] mirrors att[429], and att[342] starts empty.
		att[340].setExpr(new VariableAttr(att[429]));

		att[342].setExpr(ValueNothing.valueNothing);
	}
}
