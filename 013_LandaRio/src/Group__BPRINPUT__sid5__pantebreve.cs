/*
 * Builds a form group with one Field__StandardButton child (node number 2810) and, in buildRef, a
 * "Button" event handler whose five steps run in order. The steps store a computed value in
 * attr[20], call "EnableUndo" with 1, send "UpdatePrInput" to an indexed attribute reference, call
 * "GotoPage", and finally assign nothing back to attr[20]. The middle steps can therefore see
 * attr[20] set, and it is left empty afterwards.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid5__pantebreve : Group
{
	public Group__BPRINPUT__sid5__pantebreve() {}

	public Group__BPRINPUT__sid5__pantebreve(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] localName;
		string[] noname_8122 = new string[1];
		noname_8122[0] = name;
		localName = noname_8122;
		this.name = localName;
	}

	public Group__BPRINPUT__sid5__pantebreve(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f371, 2810);
	}

	public override void buildRef()
	{

		Attr[] attr = formRoot.attr;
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

		{
			EventHandler[] localEventHandler;
			EventHandler[] noname_7399 = new EventHandler[1];

			// The first step gives ExprSelect two operands: attr[2904] plus one, and attr[2916];
			// with attr[2904] at 4 the first operand is 5. The last step's reset must stay last,
			// or the stored value would outlive the handler.
			noname_7399[0] = new EventHandler("Button",(Type[]) null,5, new Expr[5]
				{
					new ActionAssign(attr[20],new ExprSelect(


new ExprAddInt(new VariableAttr(attr[2904]),ValueInt.valueInt1),new VariableAttr(attr[2916])),false),

					new ExprExtFun("EnableUndo",Type.typeBool,
						new Expr[1]
							{
								ValueInt.New((int) 1)
							},Cache.c1.ta306),
					new ActionSend(new AttrRefWithIndex(93, 24, 7, ValueInt.valueInt1),"UpdatePrInput"),
					new ExprExtFun("GotoPage",Type.typeBool,
						new Expr[3]
							{
								Cache.c7.s3402,

								ValueInt.valueInt1,
								ValueInt.valueInt1
							},Cache.c1.ta30),
					new ActionAssign(attr[20],ValueNothing.valueNothing,false)}

			);
			localEventHandler = noname_7399;
			eventHandler = localEventHandler;
		}
		// Runs after the handler is built and gives attr[2811] the empty value.
		attr[2811].setExpr(ValueNothing.valueNothing);
	}
}
