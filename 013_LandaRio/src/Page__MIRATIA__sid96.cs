/*
 * Builds one form page as a fixed tree of child nodes, then fills in their values in a later pass.
 * The constructors create a 90-slot subNode array with eight Attr entries numbered 7248 to 7255,
 * twenty-six Group entries named Lön1994 through Lön2019 and spaced five numbers apart from 7256,
 * and fifty-six Field entries spaced two apart from 7386 to 7496, all tied to the same formRoot.
 * buildRef runs after construction: it recurses into every child, then sets expressions on
 * formRoot.attr entries by their global numbers. Every subNode slot must be filled before buildRef
 * runs, because buildRef calls buildRef on each slot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Each page object owns the numbers from 7248 to 7497; the children below are given numbers only
/// from that range.
/// </summary>
public class Page__MIRATIA__sid96 : Page
{
    /// <summary>
    /// Builds no subNode array, so calling buildRef on an instance made this way would fail when it
    /// reads subNode.Length.
    /// </summary>
    public Page__MIRATIA__sid96()
    {
        Console.WriteLine("Loading Page__MIRATIA__sid96");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the whole child tree is built first;
    /// only after that is the single name wrapped in an array and the number range stored.
    /// </summary>
    public Page__MIRATIA__sid96(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = { name };
        this.name = names;
        // firstAttrNo and lastAttrNo span the range from the first child Attr (7248) to the odd
        // number above the last Field (7496 + 1 = 7497).
        firstAttrNo = 7248;
        lastAttrNo = 7497;
    }

    /// <summary>
    /// Passes names to the base constructor as given, which can be null when called from the
    /// single-name constructor.
    /// </summary>
    public Page__MIRATIA__sid96(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size 90 must equal the number of assignments below (8 Attr + 26 Group + 56 Field);
        // an empty slot would make buildRef fail.
        subNode = new Section[90];
        // The first two Attrs take an extra trailing argument (1 and 2) that the other Attrs do
        // not.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 7248, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 7249, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 7250, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 7251, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 7252, Type.typeInt);
        // The page attribute uses the user-defined type TypeUserDef.tPAGENO() and the value 96,
        // the same number buildRef later gives attr 7253.
        subNode[5] = new Attr(formRoot, this, "nr", 7253, TypeUserDef.tPAGENO(), 96);
        // The FieldNotes type is taken from the shared Cache.c1.t13, so every page that uses it
        // shares one type object.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 7254, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "FlyttaCursor", 7255, Type.typeBool);
        // Each Group receives its starting number; the next Group starts five higher (7256, 7261,
        // … 7381), so each Group covers five numbers.
        subNode[8] = new Group__MIRATIA__sid96__L_on1994(formRoot, this, "Lön1994", 7256);
        subNode[9] = new Group__MIRATIA__sid96__L_on1995(formRoot, this, "Lön1995", 7261);
        subNode[10] = new Group__MIRATIA__sid96__L_on1996(formRoot, this, "Lön1996", 7266);
        subNode[11] = new Group__MIRATIA__sid96__L_on1997(formRoot, this, "Lön1997", 7271);
        subNode[12] = new Group__MIRATIA__sid96__L_on1998(formRoot, this, "Lön1998", 7276);
        subNode[13] = new Group__MIRATIA__sid96__L_on1999(formRoot, this, "Lön1999", 7281);
        subNode[14] = new Group__MIRATIA__sid96__L_on2000(formRoot, this, "Lön2000", 7286);
        subNode[15] = new Group__MIRATIA__sid96__L_on2001(formRoot, this, "Lön2001", 7291);
        subNode[16] = new Group__MIRATIA__sid96__L_on2002(formRoot, this, "Lön2002", 7296);
        subNode[17] = new Group__MIRATIA__sid96__L_on2003(formRoot, this, "Lön2003", 7301);
        subNode[18] = new Group__MIRATIA__sid96__L_on2004(formRoot, this, "Lön2004", 7306);
        subNode[19] = new Group__MIRATIA__sid96__L_on2005(formRoot, this, "Lön2005", 7311);
        subNode[20] = new Group__MIRATIA__sid96__L_on2006(formRoot, this, "Lön2006", 7316);
        subNode[21] = new Group__MIRATIA__sid96__L_on2007(formRoot, this, "Lön2007", 7321);
        subNode[22] = new Group__MIRATIA__sid96__L_on2008(formRoot, this, "Lön2008", 7326);
        subNode[23] = new Group__MIRATIA__sid96__L_on2009(formRoot, this, "Lön2009", 7331);
        subNode[24] = new Group__MIRATIA__sid96__L_on2010(formRoot, this, "Lön2010", 7336);
        subNode[25] = new Group__MIRATIA__sid96__L_on2011(formRoot, this, "Lön2011", 7341);
        subNode[26] = new Group__MIRATIA__sid96__L_on2012(formRoot, this, "Lön2012", 7346);
        subNode[27] = new Group__MIRATIA__sid96__L_on2013(formRoot, this, "Lön2013", 7351);
        subNode[28] = new Group__MIRATIA__sid96__L_on2014(formRoot, this, "Lön2014", 7356);
        subNode[29] = new Group__MIRATIA__sid96__L_on2015(formRoot, this, "Lön2015", 7361);
        subNode[30] = new Group__MIRATIA__sid96__L_on2016(formRoot, this, "Lön2016", 7366);
        subNode[31] = new Group__MIRATIA__sid96__L_on2017(formRoot, this, "Lön2017", 7371);
        subNode[32] = new Group__MIRATIA__sid96__L_on2018(formRoot, this, "Lön2018", 7376);
        subNode[33] = new Group__MIRATIA__sid96__L_on2019(formRoot, this, "Lön2019", 7381);
        // From here each Field takes two numbers: its own even number and the odd number above it,
        // which buildRef fills in (7386 → attr 7387).
        subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 7386);
        subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f487, 7388);
        subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f488, 7390);
        subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f491, 7392);
        subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f492, 7394);
        subNode[39] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f495, 7396);
        subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f496, 7398);
        subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 7400);
        subNode[42] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 7402);
        subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 7404);
        subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 7406);
        subNode[45] = new Field__StandardButton(formRoot, this, Cache.c4.f1516, 7408);
        // The only Field__StandardString on the page; its companion attr 7461 is the only Field
        // companion that buildRef links to an expression instead of ValueNothing.
        subNode[46] = new Field__StandardButton(formRoot, this, Cache.c4.f1518, 7410);
        subNode[47] = new Field__StandardButton(formRoot, this, Cache.c4.f1519, 7412);
        subNode[48] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 7414);
        subNode[49] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 7416);
        subNode[50] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 7418);
        subNode[51] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 7420);
        subNode[52] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 7422);
        subNode[53] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 7424);
        subNode[54] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 7426);
        subNode[55] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 7428);
        subNode[56] = new Field__StandardButton(formRoot, this, Cache.c1.f327, 7430);
        subNode[57] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 7432);
        subNode[58] = new Field__StandardButton(formRoot, this, Cache.c1.f332, 7434);
        subNode[59] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 7436);
        subNode[60] = new Field__StandardButton(formRoot, this, Cache.c1.f124, 7438);
        subNode[61] = new Field__StandardButton(formRoot, this, Cache.c1.f74, 7440);
        subNode[62] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 7442);
        subNode[63] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 7444);
        // The last Field uses Cache.c2, while the Fields before it use Cache.c1 or Cache.c4; which
        // cache a field comes from does not affect its numbering.
        subNode[64] = new Field__StandardButton(formRoot, this, Cache.c1.f454, 7446);
        subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 7448);
        subNode[66] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f456, 7450);
        subNode[67] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f126, 7452);
        subNode[68] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f457, 7454);
        subNode[69] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f458, 7456);
        subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f459, 7458);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f23, 7460);
        subNode[72] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 7462);
        subNode[73] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f394, 7464);
        subNode[74] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f460, 7466);
        subNode[75] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f461, 7468);
        subNode[76] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 7470);
        subNode[77] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 7472);
        subNode[78] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 7474);
        subNode[79] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f465, 7476);
        subNode[80] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 7478);
        subNode[81] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f467, 7480);
        subNode[82] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f468, 7482);
        subNode[83] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 7484);
        subNode[84] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f470, 7486);
        subNode[85] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f471, 7488);
        subNode[86] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f472, 7490);
        subNode[87] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f473, 7492);
        subNode[88] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f476, 7494);
        subNode[89] = new Field__StandardButton(formRoot, this, Cache.c2.f514, 7496);
    }
    /// <summary>
    /// Second pass over the tree: it needs the attr table that construction filled in, and it sets
    /// values only after every child has run its own buildRef.
    /// </summary>
    public override void buildRef()
    {
        // attr is indexed by global attribute number, so the literal indices below must stay in
        // step with the numbers passed to the constructors.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up on every call, before the guarded base call and before the
        // children are visited.
        base.initSubNodeHash();
        // The flag lets a repeated call skip the base work while still visiting the children and
        // setting the expressions again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are visited in slot order, so each Group and Field sets up its own references
        // before this page sets its own values.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The values 1 and 2 given to FirstAttrNo and LastAttrNo here do not last: the final two
        // statements of this method set new expressions on the first two child Attrs.
        attr[7248].setExpr(1);
        attr[7249].setExpr(2);
        attr[7250].setExpr(ValueNothing.valueNothing);
        // PageIsVisible gets attr 7255 (FlyttaCursor) as an observer, and the restriction on 7255
        // below refers back to 7250, so the two are linked both ways.
        attr[7250].setObserver(attr[7255]);
        attr[7251].setExpr(ValueNothing.valueNothing);
        attr[7252].setExpr(ValueNothing.valueNothing);
        // 96 matches the extra value given to the nr Attr in the constructor.
        attr[7253].setExpr(96);
        // FieldNotes starts as an empty ExprList, not as ValueNothing like the other flags.
        attr[7254].setExpr(new ExprList(new Expr[] {
        }));
        attr[7255].setExpr(ValueNothing.valueNothing);
        // The restriction on FlyttaCursor uses PageIsVisible as its variable and holds one action,
        // assigning the shared ValueInt.valueInt7 to CurrField (attr 7252) with false as the last
        // argument.
        attr[7255].setRestriction(new Restriction(new VariableAttr(attr[7250]), new Expr[] {
            new ActionAssign(attr[7252], ValueInt.valueInt7, false)
        }));
        // From here to the end of the method, each odd number is the companion of the Field whose
        // own number is one lower, and almost all are set to ValueNothing.
        attr[7387].setExpr(ValueNothing.valueNothing);
        attr[7389].setExpr(ValueNothing.valueNothing);
        attr[7391].setExpr(ValueNothing.valueNothing);
        attr[7393].setExpr(ValueNothing.valueNothing);
        attr[7395].setExpr(ValueNothing.valueNothing);
        attr[7397].setExpr(ValueNothing.valueNothing);
        attr[7399].setExpr(ValueNothing.valueNothing);
        attr[7401].setExpr(ValueNothing.valueNothing);
        attr[7403].setExpr(ValueNothing.valueNothing);
        attr[7405].setExpr(ValueNothing.valueNothing);
        attr[7407].setExpr(ValueNothing.valueNothing);
        attr[7409].setExpr(ValueNothing.valueNothing);
        attr[7411].setExpr(ValueNothing.valueNothing);
        attr[7413].setExpr(ValueNothing.valueNothing);
        attr[7415].setExpr(ValueNothing.valueNothing);
        attr[7417].setExpr(ValueNothing.valueNothing);
        attr[7419].setExpr(ValueNothing.valueNothing);
        attr[7421].setExpr(ValueNothing.valueNothing);
        attr[7423].setExpr(ValueNothing.valueNothing);
        attr[7425].setExpr(ValueNothing.valueNothing);
        attr[7427].setExpr(ValueNothing.valueNothing);
        attr[7429].setExpr(ValueNothing.valueNothing);
        attr[7431].setExpr(ValueNothing.valueNothing);
        attr[7433].setExpr(ValueNothing.valueNothing);
        attr[7435].setExpr(ValueNothing.valueNothing);
        attr[7437].setExpr(ValueNothing.valueNothing);
        attr[7439].setExpr(ValueNothing.valueNothing);
        attr[7441].setExpr(ValueNothing.valueNothing);
        attr[7443].setExpr(ValueNothing.valueNothing);
        attr[7445].setExpr(ValueNothing.valueNothing);
        attr[7447].setExpr(ValueNothing.valueNothing);
        attr[7449].setExpr(ValueNothing.valueNothing);
        attr[7451].setExpr(ValueNothing.valueNothing);
        attr[7453].setExpr(ValueNothing.valueNothing);
        attr[7455].setExpr(ValueNothing.valueNothing);
        attr[7457].setExpr(ValueNothing.valueNothing);
        attr[7459].setExpr(ValueNothing.valueNothing);
        // The companion of the string field at 7460 is instead bound to an indexed attribute
        // reference whose index comes from the current value of attr 22.
        attr[7461].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22]))));
        attr[7463].setExpr(ValueNothing.valueNothing);
        attr[7465].setExpr(ValueNothing.valueNothing);
        attr[7467].setExpr(ValueNothing.valueNothing);
        attr[7469].setExpr(ValueNothing.valueNothing);
        attr[7471].setExpr(ValueNothing.valueNothing);
        attr[7473].setExpr(ValueNothing.valueNothing);
        attr[7475].setExpr(ValueNothing.valueNothing);
        attr[7477].setExpr(ValueNothing.valueNothing);
        attr[7479].setExpr(ValueNothing.valueNothing);
        attr[7481].setExpr(ValueNothing.valueNothing);
        attr[7483].setExpr(ValueNothing.valueNothing);
        attr[7485].setExpr(ValueNothing.valueNothing);
        attr[7487].setExpr(ValueNothing.valueNothing);
        attr[7489].setExpr(ValueNothing.valueNothing);
        attr[7491].setExpr(ValueNothing.valueNothing);
        attr[7493].setExpr(ValueNothing.valueNothing);
        attr[7495].setExpr(ValueNothing.valueNothing);
        // 7497 is the companion of the last Field (7496) and also the page's lastAttrNo; after it,
        // subNode[0] and subNode[1] get 7248 and 7497 as their final expressions, which must stay
        // the last statements so they replace the 1 and 2 set earlier.
        attr[7497].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)subNode[0]).setExpr(7248);
        ((Attr)(object)subNode[1]).setExpr(7497);
    }
}
