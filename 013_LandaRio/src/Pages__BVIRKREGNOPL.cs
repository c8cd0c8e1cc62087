/*
 * Defines three form pages whose code differs only in attribute numbers and page number: sid2 uses
 * 393–401 with nr 2, sid3 uses 403–411 with nr 3, and sid4 uses 413–421 with nr 4. The array
 * constructor builds each page's eight sub-nodes, and the name constructor wraps it and records
 * the attribute range. buildRef then links the page and its sub-nodes and writes starting
 * expressions into the form-wide attr table by absolute index.
 */
using LandaRio.Delf.Base;

public class Page__BVIRKREGNOPL__sid2 : Page
{
    /// <summary>
    /// Only writes a loading message to the console; this constructor sets up no sub-nodes or
    /// attribute range itself.
    /// </summary>
    public Page__BVIRKREGNOPL__sid2()
    {            System.Console.WriteLine("Loading Page__BVIRKREGNOPL__sid2");
    }

    /// <summary>
    /// Runs the array constructor first with null names, so every sub-node exists before the single
    /// name is wrapped into a one-element array and the range bounds are set.
    /// </summary>
    public Page__BVIRKREGNOPL__sid2(Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
        // The range 393 to 401 spans nine numbers: sub-nodes take 393 through 400, and 401 is
        // given an expression only in buildRef.
        firstAttrNo = 393;
        lastAttrNo = 401;
}

    /// <summary>
    /// Builds the sub-nodes but does not assign firstAttrNo or lastAttrNo; only the name
    /// constructor sets them.
    /// </summary>
    public Page__BVIRKREGNOPL__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 6 are Attr nodes numbered 393 to 399 in order, and slot 7 is a field numbered
        // 400; buildRef depends on slots 0 and 1 being Attr when it casts them.
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 393, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 394, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 395, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 396, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 397, Type.typeInt);
        // The trailing argument is this page's number, 2, the same value buildRef writes to
        // attr[398].
        subNode[5] = new Attr(formRoot, this, "nr", 398, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 399, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_", "" }, 400);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;            Section[] node = formRoot.node;
        initSubNodeHash();
        // The base linking runs only while buildRef_hasBeenCalled is false, but the hash setup,
        // sub-node linking and expression assignments repeat on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

          for (int i = 0; i < subNode.Length; i++)
        {            subNode[i].buildRef();
        }

          // Sets 393 and 394 to 1 and 2, leaves 395 to 397 with no value, gives 398 the page
          // number and 399 an empty expression list; 400, the scroll field, is not touched. The
          // two calls after these give slots 0 and 1 the range bounds 393 and 401.
          attr[393].setExpr(1);
        attr[394].setExpr(2);
        attr[395].setExpr(ValueNothing.valueNothing);
        attr[396].setExpr(ValueNothing.valueNothing);
        attr[397].setExpr(ValueNothing.valueNothing);
        attr[398].setExpr(2);
        attr[399].setExpr(new ExprList(new Expr[] { }));
        attr[401].setExpr(ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(393);
        ((Attr) subNode[1]).setExpr(401);
        }
}

public class Page__BVIRKREGNOPL__sid3 : Page
{
    public Page__BVIRKREGNOPL__sid3()
    {            System.Console.WriteLine("Loading Page__BVIRKREGNOPL__sid3");
    }

    /// <summary>
    /// Same layout as the sid2 page shifted by ten: attributes 403 to 411, with sub-nodes numbered
    /// 403 to 410.
    /// </summary>
    public Page__BVIRKREGNOPL__sid3(Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 403;
        lastAttrNo = 411;
}

    public Page__BVIRKREGNOPL__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 403, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 404, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 405, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 406, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 407, Type.typeInt);
        // Page number 3 here, and buildRef writes the same value to attr[408].
        subNode[5] = new Attr(formRoot, this, "nr", 408, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 409, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_", "" }, 410);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;            Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

          for (int i = 0; i < subNode.Length; i++)
        {            subNode[i].buildRef();
        }

          attr[403].setExpr(1);
        attr[404].setExpr(2);
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[406].setExpr(ValueNothing.valueNothing);
        attr[407].setExpr(ValueNothing.valueNothing);
        attr[408].setExpr(3);
        attr[409].setExpr(new ExprList(new Expr[] { }));
        attr[411].setExpr(ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(403);
        ((Attr) subNode[1]).setExpr(411);
        }
}

public class Page__BVIRKREGNOPL__sid4 : Page
{
    public Page__BVIRKREGNOPL__sid4()
    {            System.Console.WriteLine("Loading Page__BVIRKREGNOPL__sid4");
    }

    /// <summary>
    /// Attributes 413 to 421, ten above the previous page.
    /// </summary>
    public Page__BVIRKREGNOPL__sid4(Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 413;
        lastAttrNo = 421;
}

    public Page__BVIRKREGNOPL__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 413, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 414, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 415, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 416, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 417, Type.typeInt);
        // Page number 4, matched by attr[418] in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 418, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 419, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_", "" }, 420);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;            Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

          for (int i = 0; i < subNode.Length; i++)
        {            subNode[i].buildRef();
        }

          // Ends by giving slots 0 and 1 the bounds 413 and 421, the same values the name
          // constructor stores as firstAttrNo and lastAttrNo.
          attr[413].setExpr(1);
        attr[414].setExpr(2);
        attr[415].setExpr(ValueNothing.valueNothing);
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[417].setExpr(ValueNothing.valueNothing);
        attr[418].setExpr(4);
        attr[419].setExpr(new ExprList(new Expr[] { }));
        attr[421].setExpr(ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(413);
        ((Attr) subNode[1]).setExpr(421);
        }
}
