/*
 * Defines the page "BSIE" as a node tree. The constructors build eight child nodes: attributes
 * numbered 1212–1218 and a memo field numbered 1219. buildRef then wires default expressions into
 * the form's shared attribute array by attribute number. buildRef depends on subNode already being
 * filled by the constructor, so it must run after construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * Page: "BSIE"
 **/
public class Page__BSIE__sid10 : Page
{
    public Page__BSIE__sid10()
    {
        Console.WriteLine("Loading Page__BSIE__sid10");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// and sets the page's attribute range to 1212–1221.
    /// </summary>
    public Page__BSIE__sid10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = {name};
        this.name = names;
        this.firstAttrNo = 1212;
        this.lastAttrNo = 1221;
    }

    public Page__BSIE__sid10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters, because buildRef casts slots 0 and 1 back to Attr.
        this.subNode = new Section[8];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo",             1212,                             Type.typeInt,                     1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo",              1213,                             Type.typeInt,                     2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible",           1214,                             Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused",           1215,                             Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField",               1216,                             Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr",                      1217,                             TypeUserDef.tPAGENO(),            10);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes",              1218,                             Cache.c1.t13);
        this.subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c4.f1501, 1219);
    }

    public override void buildRef()
    {
        Attr[]      a   = formRoot.attr;
        Section[]   sn  = formRoot.node;
        
        initSubNodeHash();
        
        // The base part is built only on the first call, while the children are rebuilt on every
        // call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        a[ 1212 ].setExpr(1);
        a[ 1213 ].setExpr(2);
        a[ 1214 ].setExpr(ValueNothing.valueNothing);
        a[ 1215 ].setExpr(ValueNothing.valueNothing);
        a[ 1216 ].setExpr(ValueNothing.valueNothing);
        a[ 1217 ].setExpr(10);
        a[ 1218 ].setExpr(new ExprList(new Expr[0]));
        
        a[ 1220 ].setExpr(ValueNothing.valueNothing);
        // Attribute 1221 is registered as the observer of 1220.
        a[ 1220 ].setObserver((AttrRef)a[ 1221 ]);
        // Attribute 1221 is computed as the string length of 1220 plus one; for example, a
        // five-character value gives 6.
        a[ 1221 ].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)a[ 1220 ])), ValueInt.valueInt1));
        
        ((Attr)(Object)subNode[ 0 ]).setExpr(1212);        
        ((Attr)(Object)subNode[ 1 ]).setExpr(1221);        
    }
}
