/*
 * Builds one form page: the constructors create fourteen sub-nodes, eight plain attributes and six
 * fields, numbered from 1243. buildRef later fills the matching slots of the form-wide attr table
 * with initial expressions and observer links. buildRef relies on the constructor having filled
 * subNode, and on its indexes matching the numbers given there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid13 : Page
{
    /// <summary>
    /// Writes a loading message to the console and creates no sub-nodes.
    /// </summary>
    public Page__BFA2__sid13()
        : base()
    {
		Console.WriteLine("Loading Page__BFA2__sid13");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array and records the attribute range.
    /// </summary>
    public Page__BFA2__sid13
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

    // The range spans 21 slots: eight attributes (1243 to 1250), six fields using two numbers each
    // (1251 to 1262), and 1263.
    firstAttrNo = 1243;
    lastAttrNo  = 1263;

    }

    public Page__BFA2__sid13
    (
        Form       formRoot,
        Section    parent,
        String[]   names,
        int        nodeNo
    )
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef configures the slot one above each field's number, for example attr[1252] for
        // the boolean field at 1251.
        subNode = new Section[14];
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo"  , 1243, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo"   , 1244, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1245, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1246, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField"    , 1247, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 1248, TypeUserDef.tPAGENO(), 13);
        subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1249, Cache.c1.t13);
        subNode[ 7] = new Attr(formRoot, this, "ShowInPrintDlg", 1250, Type.typeBool, 0);
        subNode[ 8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 1251);
        subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1253);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1255);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1257);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 1259);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 1261, 'a');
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

	attr[1243].setExpr(                         1                       );    //FirstAttrNo
	attr[1244].setExpr(                         2                       );    //LastAttrNo
	attr[1245].setExpr(                         ValueNothing.valueNothing);    //PageIsVisible
	attr[1246].setExpr(                         ValueNothing.valueNothing);    //PageIsFocused
	attr[1247].setExpr(                         ValueNothing.valueNothing);    //CurrField
	attr[1248].setExpr(                        13                       );    //nr
	attr[1249].setExpr(new ExprList            (                         ));    //FieldNotes
	attr[1250].setExpr(                         0                       );    //ShowInPrintDlg
	// The boolean value starts at 0 and notifies attr[3866] plus a selection reference built from
	// four fixed numbers.
	attr[1252].setExpr(                         0                       );
	attr[1252].setObserver(new AttrRef[]{
	attr[3866],
	new AttrRefWithSelection                (           190          , 114,    2,    7 )
	});
	// Both currency values start as nothing with zero decimals, and each reports to its own
	// observer, attr[3854] or attr[3856].
	attr[1254].setExpr(                        ValueNothing.valueNothing);    //Currency
	attr[1254].Decimals = 0;
	attr[1254].setObserver((AttrRef)
	attr[3854])
	;
	attr[1256].setExpr(                        ValueNothing.valueNothing);    //Currency
	attr[1256].Decimals = 0;
	attr[1256].setObserver((AttrRef)
	attr[3856])
	;
	attr[1258].setExpr(                        ValueNothing.valueNothing);    //Button
	attr[1260].setExpr(                        ValueNothing.valueNothing);    //Button
	attr[1262].setExpr(                        ValueNothing.valueNothing);    //Button
	// 1263, the last slot of the range, holds the negation of an indexed attribute reference.
	attr[1263].setExpr(new ExprNot          ( new VariableAttr
		(new AttrRefWithIndex           (          1,          26,    7, ValueInt.valueInt1))));
	((Attr)subNode[0]).setExpr( 1243 );    //FirstAttrNo
	((Attr)subNode[1]).setExpr( 1263 );    //LastAttrNo
	}
}
