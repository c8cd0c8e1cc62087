/*
 * Builds one page node of a form tree and then wires its attributes. The constructors create
 * fifteen child nodes, which are plain attributes, a group and button or currency fields. buildRef
 * later uses the form's shared attr array to give attributes from 655 to 681 their expressions,
 * decimal counts and observers. The single-name constructor chains to the array constructor, so
 * the children exist before the name and attribute range are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// <summary>
// Page__BS26__sid6.
// </summary>
public class Page__BS26__sid6 : Page
{
	/// <summary>
	/// Only logs; this path leaves subNode, name and the attribute range unset.
	/// </summary>
	public 	Page__BS26__sid6()
	{
		Console.WriteLine("Loading Page__BS26__sid6");
	}


	// <summary>
	// The constructor.
	// </summary>
	public Page__BS26__sid6(Form formRoot, Section parent,
	   string name, int	nodeNo) : this(formRoot, parent,
		(string[]) null, nodeNo)
	{
		// The chained constructor received null for names, so the single name is wrapped in a
		// one-element array here.
		string[] tmpNames = {name};
		this.name = tmpNames;

		// Inclusive attribute-number range of this page: the first child attribute uses 655 and
		// the last attribute wired in buildRef is 681.
		this.firstAttrNo =   655;
		this.lastAttrNo  =   681;
	}

	// <summary>
	// The constructor.
	// </summary>
	public Page__BS26__sid6(Form formRoot, Section parent,
	   string [] names, int	nodeNo) : base( formRoot, parent
		 , names, nodeNo)

	{
		// Size must match the fifteen assignments below, because buildRef calls buildRef on every
		// entry.
		subNode = new Section[15];
		subNode[0] = new Attr(formRoot, this,  "FirstAttrNo", 655,
			       Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this,  "LastAttrNo", 656, Type.typeInt,
			       2);
		subNode[2] = new Attr(formRoot, this,  "PageIsVisible", 657,
			       Type.typeBool);
		subNode[3] = new Attr(formRoot, this,  "PageIsFocused", 658,
			       Type.typeBool);
		subNode[4] = new Attr(formRoot, this,  "CurrField", 659, Type.typeInt);
		subNode[5] = new Attr(formRoot, this,  "nr", 660,
			       TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this,  "FieldNotes", 661,
			       Cache.c1.t13);
		subNode[7] = new Group__BS26__sid6__ExpGrupp(formRoot, this,
			       "ExpGrupp", 662);
		subNode[8] = new Field__StandardButton(formRoot, this,
			       Cache.c1.f14, 667);
		subNode[9] = new Field__StandardCurrency(formRoot, this,
			       Cache.c1.f324, 669);
		subNode[10] = new Field__StandardButton(formRoot, this,
			       Cache.c1.f19, 671);
		subNode[11] = new Field__StandardCurrency(formRoot, this,
			       Cache.c1.f20, 673);
		subNode[12] = new Field__StandardButton(formRoot, this,
			       Cache.c1.f21, 675, 'a');
		subNode[13] = new Field__StandardCurrency(formRoot, this,
			       Cache.c1.f23, 678);
		subNode[14] = new Field__StandardCurrency(formRoot, this,
			       Cache.c1.f24, 680);
	}

	public override void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;


		// The sub-node hash is rebuilt on every call, before the guarded base call.
		base.initSubNodeHash();

		// The base step runs only while the flag is false, but the children below are revisited on
		// every call.
		if (!buildRef_hasBeenCalled)
	    {

			base.buildRef();
		}

		for(int i=0; i < subNode.Length; i++)
	    {

			subNode[i].buildRef();
		}


		attr[655].setExpr(1);

		attr[656].setExpr(2);

		attr[657].setExpr(ValueNothing.valueNothing);

		attr[658].setExpr(ValueNothing.valueNothing);

		attr[659].setExpr(ValueNothing.valueNothing);

		attr[660].setExpr(6);

		attr[661].setExpr(new ExprList(new Expr[0]));

		attr[668].setExpr(ValueNothing.valueNothing);

		attr[670].setExpr(ValueNothing.valueNothing);
		// Zero decimals, with attr[431] registered through setObserver.
		attr[670].Decimals = 0;
		attr[670].setObserver(attr[431]);

		attr[672].setExpr(ValueNothing.valueNothing);

		// Product of attr[664] and the result of that user-defined function on one cached
		// argument; the thirteen attributes are passed to setObserver.
		attr[674].setExpr(new ExprMulDouble(new VariableAttr(attr[664]), new ExprFun(FunUserDef.Expansionsfondskattesats_250, new Expr[]{Cache.c3.i1424})));
		attr[674].Decimals = 0;
		attr[674].setObserver(new AttrRef[]{attr[510], attr[455], attr[468], attr[494], attr[429], attr[392], attr[486], attr[506], attr[453], attr[384], attr[382], attr[380], attr[388]});

		attr[676].setExpr(ValueNothing.valueNothing);

		attr[677].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));

		// When attr[21] holds, this is the sum of three indexed attribute references; otherwise it
		// is nothing. attr[681] follows the same pattern with different targets.
		attr[679].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 390, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 119, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 93, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[679].Decimals = 0;
		attr[679].setObserver(new AttrRef[]{attr[431], attr[215]});

		attr[681].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 388, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 117, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 91, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[681].Decimals = 0;
		attr[681].setObserver(new AttrRef[]{attr[431], attr[215]});


		((Attr) subNode[0]).setExpr(655);
		((Attr) subNode[1]).setExpr(681);


	}

}
