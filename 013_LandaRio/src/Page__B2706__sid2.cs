/*
 * Builds one form page as a tree of sub-nodes and then sets up the form-wide attribute slots 150
 * to 236 that the page owns. Construction creates seven plain Attr nodes for slots 150 to 156 and
 * forty currency or string fields, each given an odd starting number from 157 to 235 and so taking
 * two slots. buildRef must run after construction. It lets the base and every child build first,
 * then gives each slot its starting expression and zero decimals on currency slots. It also links
 * four groups of currency slots to running totals.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2706__sid2 : Page {

    /// <summary>
    /// Only prints a loading message; no sub-nodes, names or attribute range are set up here.
    /// </summary>
    public Page__B2706__sid2() {
        System.Console.WriteLine("Loading Page__B2706__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so every sub-node exists before the single
    /// name is wrapped in a one-element array. Only this constructor records the range: seven Attr
    /// slots plus forty fields at two slots each give 150 + 87 - 1 = 236.
    /// </summary>
    public Page__B2706__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = { name };
        this.name = b;
        firstAttrNo = 150;
        lastAttrNo = 236;
    }

    /// <summary>
    /// Seven Attr nodes fill indexes 0 to 6 and forty fields fill 7 to 46. Field numbers rise by
    /// two, from 157 to 235, and buildRef addresses the slot one above each of them, so the two
    /// lists must stay in step.
    /// </summary>
    public Page__B2706__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[47];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 150, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 151, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 152, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 153, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 154, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 155, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 156, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 157);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 159);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 161);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 163);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 165);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 167);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 169);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 171);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 173);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f494, 175);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f495, 177);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f496, 179);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 181);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 183);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 185);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c2.f500, 187);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c2.f501, 189);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c2.f502, 191);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 193);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 195);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 197);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c2.f506, 199);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f106, 201);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c2.f507, 203);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 205);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c2.f509, 207);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 209);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f107, 211);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 213);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 215);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 217);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 219);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 221);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f471, 223);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f472, 225);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f473, 227);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f474, 229);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 231);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 233);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 235);
    }

    /// <summary>
    /// initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    /// is set. All children are built before any slot below is written, so the values set here are
    /// written last.
    /// </summary>
    public override void buildRef() {
        var a = formRoot.attr;
        var fn = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The range attributes get 1 and 2 and nr gets this page's number 2; the method's last two
        // statements then give the FirstAttrNo and LastAttrNo nodes the bounds 150 and 236.
        a[150].setExpr(1);
        a[151].setExpr(2);
        a[152].setExpr(ValueNothing.valueNothing);
        a[153].setExpr(ValueNothing.valueNothing);
        a[154].setExpr(ValueNothing.valueNothing);
        a[155].setExpr(2);
        // FieldNotes starts as an empty expression list rather than as nothing.
        a[156].setExpr(new ExprList(new Expr[0]));
        // Each field's slot, one above its starting number (158 for the field at 157), is cleared
        // to nothing; only currency slots also get zero decimals.
        a[158].setExpr(ValueNothing.valueNothing);
        a[158].Decimals = 0;
        a[160].setExpr(ValueNothing.valueNothing);
        a[160].Decimals = 0;
        a[162].setExpr(ValueNothing.valueNothing);
        a[162].Decimals = 0;
        a[164].setExpr(ValueNothing.valueNothing);
        a[164].Decimals = 0;
        a[166].setExpr(ValueNothing.valueNothing);
        a[166].Decimals = 0;
        a[168].setExpr(ValueNothing.valueNothing);
        a[168].Decimals = 0;
        a[170].setExpr(ValueNothing.valueNothing);
        a[170].Decimals = 0;
        a[172].setExpr(ValueNothing.valueNothing);
        a[172].Decimals = 0;
        a[174].setExpr(ValueNothing.valueNothing);
        a[174].Decimals = 0;
        // Slots 176, 178 and 180 belong to string fields, so they get no Decimals setting.
        a[176].setExpr(ValueNothing.valueNothing);
        a[178].setExpr(ValueNothing.valueNothing);
        a[180].setExpr(ValueNothing.valueNothing);
        a[182].setExpr(ValueNothing.valueNothing);
        a[182].Decimals = 0;
        // Each addend gets its total as observer: 182, 184 and 186 feed 216; 194 to 198 feed 218;
        // 206 and 208 feed 220; 210 and 214 feed 222.
        a[182].setObserver(a[216]);
        a[184].setExpr(ValueNothing.valueNothing);
        a[184].Decimals = 0;
        a[184].setObserver(a[216]);
        a[186].setExpr(ValueNothing.valueNothing);
        a[186].Decimals = 0;
        a[186].setObserver(a[216]);
        a[188].setExpr(ValueNothing.valueNothing);
        a[190].setExpr(ValueNothing.valueNothing);
        a[192].setExpr(ValueNothing.valueNothing);
        a[194].setExpr(ValueNothing.valueNothing);
        a[194].Decimals = 0;
        a[194].setObserver(a[218]);
        a[196].setExpr(ValueNothing.valueNothing);
        a[196].Decimals = 0;
        a[196].setObserver(a[218]);
        a[198].setExpr(ValueNothing.valueNothing);
        a[198].Decimals = 0;
        a[198].setObserver(a[218]);
        a[200].setExpr(ValueNothing.valueNothing);
        a[202].setExpr(ValueNothing.valueNothing);
        a[204].setExpr(ValueNothing.valueNothing);
        a[206].setExpr(ValueNothing.valueNothing);
        a[206].Decimals = 0;
        a[206].setObserver(a[220]);
        a[208].setExpr(ValueNothing.valueNothing);
        a[208].Decimals = 0;
        a[208].setObserver(a[220]);
        a[210].setExpr(ValueNothing.valueNothing);
        a[210].Decimals = 0;
        a[210].setObserver(a[222]);
        // Slot 212 belongs to a string field lying between 210 and 214, so it is left out of the
        // 222 total.
        a[212].setExpr(ValueNothing.valueNothing);
        a[214].setExpr(ValueNothing.valueNothing);
        a[214].Decimals = 0;
        a[214].setObserver(a[222]);
        // Each total is a left-nested sum of doubles. For 182 = 10, 184 = 20 and 186 = 5, slot 216
        // gives (10 + 20) + 5 = 35. The totals are themselves the slots of currency fields and
        // keep zero decimals.
        a[216].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[182]), new VariableAttr(a[184])), new VariableAttr(a[186])));
        a[216].Decimals = 0;
        a[218].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[194]), new VariableAttr(a[196])), new VariableAttr(a[198])));
        a[218].Decimals = 0;
        a[220].setExpr(new ExprAddDouble(new VariableAttr(a[206]), new VariableAttr(a[208])));
        a[220].Decimals = 0;
        a[222].setExpr(new ExprAddDouble(new VariableAttr(a[210]), new VariableAttr(a[214])));
        a[222].Decimals = 0;
        // String slots 224 to 230 and currency slots 232 to 236 close the range with no links.
        a[224].setExpr(ValueNothing.valueNothing);
        a[226].setExpr(ValueNothing.valueNothing);
        a[228].setExpr(ValueNothing.valueNothing);
        a[230].setExpr(ValueNothing.valueNothing);
        a[232].setExpr(ValueNothing.valueNothing);
        a[232].Decimals = 0;
        a[234].setExpr(ValueNothing.valueNothing);
        a[234].Decimals = 0;
        a[236].setExpr(ValueNothing.valueNothing);
        a[236].Decimals = 0;
        ((Attr)subNode[0]).setExpr(150);
        ((Attr)subNode[1]).setExpr(236);
    }
}
