/*
 * Builds one form page: the constructors create fourteen sub-nodes, eight plain attributes and six
 * fields, numbered from 1309. buildRef later fills the matching slots of the form-wide attr table
 * with initial expressions and observer links. buildRef relies on the constructor having filled
 * subNode, and on its indexes matching the numbers given there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid16 : Page
{
    /// <summary>
    /// Writes a loading message to the console and creates no sub-nodes.
    /// </summary>
    public Page__BFA2__sid16()
        : base()
    {
		Console.WriteLine("Loading Page__BFA2__sid16");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array and records the attribute range.
    /// </summary>
    public Page__BFA2__sid16
    (
        Form       formRoot,
        Section    parent,
        String     name,
        int        nodeNo
    )
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[] {name};

        this.name = names;

    // The range spans 21 slots: eight attributes (1309 to 1316), six fields using two numbers each
    // (1317 to 1328), and 1329.
    firstAttrNo = 1309;
    lastAttrNo  = 1329;

    }

    public Page__BFA2__sid16
    (
        Form       formRoot,
        Section    parent,
        String[]   names,
        int        nodeNo
    )
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef configures the slot one above each field's number, for example attr[1318] for
        // the boolean field at 1317.
        subNode = new Section[14];
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo"  , 1309, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo"   , 1310, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1311, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1312, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField"    , 1313, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 1314, TypeUserDef.tPAGENO(), 16);
        subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1315, Cache.c1.t13);
        subNode[ 7] = new Attr(formRoot, this, "ShowInPrintDlg", 1316, Type.typeBool, 0);
        subNode[ 8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 1317);
        subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1319);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1321);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1323);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 1325);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 1327, 'a');
    }

	/// <summary>
	/// base.buildRef is skipped once buildRef_hasBeenCalled is true, but initSubNodeHash and every
	/// sub-node's buildRef run on each call.
	/// </summary>
	public override void buildRef()
	{
		Attr[]     attr = formRoot.attr;
		Section[]  node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
		   base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

	attr[1309].setExpr(                         1                       );    //FirstAttrNo
	attr[1310].setExpr(                         2                       );    //LastAttrNo
	attr[1311].setExpr(                         ValueNothing.valueNothing);    //PageIsVisible
	attr[1312].setExpr(                         ValueNothing.valueNothing);    //PageIsFocused
	attr[1313].setExpr(                         ValueNothing.valueNothing);    //CurrField
	attr[1314].setExpr(                        16                       );    //nr
	attr[1315].setExpr(new ExprList            (                         ));    //FieldNotes
	attr[1316].setExpr(                         0                       );    //ShowInPrintDlg
	// The boolean value starts at 0 and, on this page, notifies only attr[3866], with no selection
	// reference.
	attr[1318].setExpr(                         0                       );
	attr[1318].setObserver((AttrRef)
	attr[3866]);
	// Both currency values start as nothing with zero decimals, and each reports to its own
	// observer, attr[3854] or attr[3856].
	attr[1320].setExpr(                        ValueNothing.valueNothing);    //Currency
	attr[1320].Decimals = 0;
	attr[1320].setObserver((AttrRef)
	attr[3854])
	;
	attr[1322].setExpr(                        ValueNothing.valueNothing);    //Currency
	attr[1322].Decimals = 0;
	attr[1322].setObserver((AttrRef)
	attr[3856])
	;
	attr[1324].setExpr(                        ValueNothing.valueNothing);    //Button
	attr[1326].setExpr(                        ValueNothing.valueNothing);    //Button
	attr[1328].setExpr(                        ValueNothing.valueNothing);    //Button
	// 1329, the last slot of the range, holds the negation of an indexed attribute reference.
	attr[1329].setExpr(new ExprNot          ( new VariableAttr
		(new AttrRefWithIndex           (          1,          26,    7, ValueInt.valueInt1))));
	((Attr)subNode[0]).setExpr( 1309 );    //FirstAttrNo
	((Attr)subNode[1]).setExpr( 1329 );    //LastAttrNo
	}
}
