/*
 * Builds a form group holding one standard bit button whose "Button" event branches on attr[9].
 * The constructor creates the child field. buildRef then runs the base setup, builds the child's
 * references, installs the handler and clears attr[213]. For attr[9] values 1 and 2 the handler
 * calls the external function GotoPageChangeCurrField, and for any other value it runs
 * Cache.c2.ea576.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapDISFrdrBegrFart : Group
{
	public Group__BSKIFTETBO__sid2__knapDISFrdrBegrFart()
	{
	}

	public Group__BSKIFTETBO__sid2__knapDISFrdrBegrFart(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor hands the base null names, so the single name is wrapped into an
		// array only after base construction has finished.
		this.name = new string[] {name};
	}

	public Group__BSKIFTETBO__sid2__knapDISFrdrBegrFart(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
			subNode	= new Section[1]
	{
		new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c15.f7190,
			212)
	};
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base setup is skipped once buildRef_hasBeenCalled is true, but the child loop and
		// the handler assignment below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// A fresh array replaces eventHandler on each call. With attr[9] = 1 the fourth argument
		// is c15.i7191 and with 2 it is c15.i7192; both branches pass c11.i5297 as the fifth. Any
		// other value, for example 0, takes the else branch and runs ea576.
		eventHandler = new EventHandler[1]
		{
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[1]
				{
				
				  new ExprIf(
				      new ExprEqqInt(
								new VariableAttr(attr[9]),
								ValueInt.valueInt1),
						  new ActionList(
						      new Expr[1]
						      {
						        new ExprExtFun(
						          "GotoPageChangeCurrField",
						          Type.typeBool,
						          new Expr[5]
						          {
						              Cache.c1.s67,
						              ValueInt.valueInt1,
						              ValueInt.valueInt1,
						              Cache.c15.i7191,
						              Cache.c11.i5297
						          },
						          Cache.c1.ta70
						        )
						      }
						    ),
				      new ActionList(
				        new Expr[1]
				        {
				        new ExprIf(
				            new ExprEqqInt(
								      new VariableAttr(attr[9]),
								      ValueInt.valueInt2),
				            new ActionList(
				                new Expr[1]
				                {
				                    new ExprExtFun(
				                      "GotoPageChangeCurrField",
				                      Type.typeBool,
				                      new Expr[5]
				                      {
				                          Cache.c1.s67,
				                          ValueInt.valueInt1,
				                          ValueInt.valueInt1,
						              			  Cache.c15.i7192,
						              			  Cache.c11.i5297
				                      },
				                      Cache.c1.ta70
				                    )
				                }
				              ),
				            new ActionList(Cache.c2.ea576))
				        }))
				})

		};

		// This runs after the handler is in place and sets the attribute's expression to the
		// nothing value.
		attr[213].setExpr(ValueNothing.valueNothing);
	}
		
}
