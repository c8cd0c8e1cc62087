/*
 * Builds one form group with three children: a Position1 amount attribute at slot 148, an amount
 * field and a bit-button field. The constructors only create the children. buildRef must run
 * afterwards to resolve references, add the PF8 handler and attach expressions. Position1 is
 * computed from four indexed attributes reached through attr[22]. attr[150] is computed from
 * Position1 and is registered as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__LANRITOR__sid1__Antaltax13:Group
{
	public Group__LANRITOR__sid1__Antaltax13()
	{}
	public Group__LANRITOR__sid1__Antaltax13(
			Form formRoot,
			Section parent,
			String name,
			int nodeNo)
			:
			this(
			formRoot,
			parent,
			(String[]) null,
			nodeNo)
	{
		// The chained constructor handed null names to the base, so the single name is wrapped
		// into a one-element array here.
		this.name = new String[] { name };
	}

	public Group__LANRITOR__sid1__Antaltax13(
			Form formRoot,
			Section parent,
			String[] names,
			int nodeNo)
			:
			base(
			formRoot,
			parent,
			names,
			nodeNo)
	{
		this.subNode = new Section[3];
		// Slot 148 is also the index that buildRef uses in formRoot.attr to set Position1's
		// expression.
		subNode[0] =
new Attr( formRoot, this,
		"Position1", 148,
		Type.typeAmount
		);
	subNode[1] =
new Field__StandardAmount(formRoot, this,
		Cache.c5.f2093,
		149);
subNode[2] =
new Field__StandardBitBtn(formRoot, this,
		Cache.c5.f2098,
		151);
		}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
// Base setup runs only while buildRef_hasBeenCalled is false, but the child calls and wiring below
// repeat on every call.
if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
	int i;
		for (i = 0; i < this.subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Pressing PF8 assigns the integer 0 to attr[150].
		this.eventHandler = new[]
		{new EventHandler( "PF8", null, 0,
			new Expr[] { new ActionAssign(
			attr[150],
			ValueInt.New(0),
		true) }
		)};
		// A zipped row qualifies when its first component is present and is either below
		// Cache.c3.i1409, or equal to it with the fourth equal to Cache.c5.s2476 and the second
		// false. Position1 takes the third component of the last qualifying row.
		attr[148].setExpr(
				// Position1
	new ExprMakeDefined(new ExprLast(
		new ExprForall(
			new ExprAndBool(
		new ExprAnythingIn(
		new ExprFirst(
			new VariableLocal(0)
				)
			),
				new ExprOrBool(
			new ExprLtInt(
		new ExprFirst(
			new VariableLocal(0)
				), // [1]
				Cache.c3.i1409
				),
			new ExprAndBool(
				new ExprAndBool(
		new ExprEqqInt(
		new ExprFirst(
			new VariableLocal(0)
				), // [1]
				Cache.c3.i1409
			),
		new ExprEqqString(
		new ExprFourth(
			new VariableLocal(0)
				), // [4]
				Cache.c5.s2476

				)
		),
		new ExprNot(
		new ExprSecond(
			new VariableLocal(0)
				) // [2]
			)
				)
			)
		),
		new ExprThird(
			new VariableLocal(0)
			), // [3]
			new ExprZip(
				new Expr[]
				{
		new VariableAttr(
		new AttrRefWithIndex(154,205,7,
		new VariableAttr(
			attr[22]
			)
		)),
		new VariableAttr(
		new AttrRefWithIndex(154,270,7,
		new VariableAttr(
			attr[22]
			)
		)),
		new VariableAttr(
		new AttrRefWithIndex(154,293,7,
		new VariableAttr(
			attr[22]
			)
		)),
		new VariableAttr(
		new AttrRefWithIndex(154,203,7,
		new VariableAttr(
			attr[22]
			)
		))
				}
			),
			false
			)
		)));
		attr[148].setObserver(
			attr[150]
				);
		// attr[150] takes the head of the local 0 values from the lists at 224 and 293 whose local
		// 1 equals the current Position1.
		attr[150].setExpr(
		new ExprMakeDefined(new ExprHead
		(new ExprForall(
		new ExprEqqInt(
		new VariableLocal(1),
	new VariableAttr(
		attr[148] // Position1
		)
		),
		new VariableLocal(0),
		new VariableAttr(
		new AttrRefWithIndex(154,224,7,
		new VariableAttr(
			attr[22]
			)
		)),
		new VariableAttr(
		new AttrRefWithIndex(154,293,7,
		new VariableAttr(
			attr[22]
			)
		)),
			false
			)
		)));
		attr[150].setObserver(
			attr[348]
				);
		// attr[152] is fixed to the nothing value.
		attr[152].setExpr(
			ValueNothing.valueNothing
				);
		}
}
