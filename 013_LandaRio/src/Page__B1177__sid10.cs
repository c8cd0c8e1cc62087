/*
 * Declares one page of a form: its constructors create the page's child nodes, and buildRef later
 * wires value expressions into the form's shared attribute table. The page owns the attribute
 * numbers 1107 to 1133. Seven plain attributes come first, then currency, button and percent
 * fields. buildRef must run after construction. It sets each child's references, then assigns
 * expressions and observers by absolute index into formRoot.attr. The chain from attr[1115]
 * through attr[1119], attr[1125], attr[1127] and attr[1117] splits one amount into a part up to
 * i3665 and a scaled excess, capped at i3666.
 */
using System;

using LandaRio.Delf.Base;

using static Cache;

using Type = LandaRio.Delf.Base.Type;

public class Page__B1177__sid10 : Page {
    /// <summary>
    /// Parameterless constructor only logs a line and creates no child nodes.
    /// </summary>
    public Page__B1177__sid10()  { Console.WriteLine("Loading Page__B1177__sid10"); }
    /// <summary>
    /// Chains to the names constructor with null, then wraps the single name in a one-element array
    /// and records this page's attribute range.
    /// </summary>
    public Page__B1177__sid10(Form formRoot, Section parent, String name,
          int nodeNo) : this(formRoot, parent,
                (String[])null, nodeNo)
    {
        String[] b;String[] c = new String[1]; c[0] = name; b = c;
        this.name = b;
        firstAttrNo = 1107;
        lastAttrNo = 1133;
    }
    public Page__B1177__sid10(Form formRoot, Section parent, String[] names,
           int nodeNo) : base(formRoot,
                          parent, names, nodeNo)
    {
        // Fields take two numbers each, from 1114 to 1132. Their value attribute is the odd number
        // after the field's base (field 1114 uses attr[1115]), and those are the indices buildRef
        // sets below.
        subNode = new Section[17];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1107
                  ,Type.typeInt
                  ,1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1108
                  ,Type.typeInt
                  ,2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1109
                  ,Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1110
                  ,Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1111
                  ,Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1112
                  ,TypeUserDef.tPAGENO()
                  ,10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1113
                  ,Cache.c1.t19);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1114);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1116);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1118);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f189, 1120);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f190, 1122);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1124);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1126);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 1128);
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f209, 1130);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 1132);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only once, guarded by buildRef_hasBeenCalled, while the children
        // are rewired on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0;  i < subNode.Length;  i++) {
                subNode[i].buildRef();
        }
        
        attr[1107].setExpr(1);
        attr[1108].setExpr(2);
        attr[1109].setExpr(ValueNothing.valueNothing);
        attr[1110].setExpr(ValueNothing.valueNothing);
        attr[1111].setExpr(ValueNothing.valueNothing);
        attr[1112].setExpr(10);
        attr[1113].setExpr(new ExprList(new Expr[0]));
        attr[1115].setExpr(new VariableAttr((AttrRef)(attr[410])));
        attr[1115].Decimals = 0;
        // Each observer list names the attributes on this page whose expressions read the
        // attribute being set: 1119 and 1127 both read 1115.
        attr[1115].setObserver(new AttrRef[]{attr[1119], attr[1127]});
        // Caps attr[1127] so that it plus attr[1063] and attr[1089] does not exceed i3666. For
        // example, with a limit of 100, 1063 = 30, 1089 = 20 and 1127 = 60, the sum is 110 and the
        // result is 100 − 30 − 20 = 50.
        attr[1117].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)(attr[1127])), new VariableAttr((AttrRef)(attr[1063]))), new VariableAttr((AttrRef)(attr[1089]))), Cache.c8.i3666), new ExprSubDouble(new ExprSubDouble(Cache.c8.i3666, new VariableAttr((AttrRef)(attr[1063]))), new VariableAttr((AttrRef)(attr[1089]))), new VariableAttr((AttrRef)(attr[1127]))));
        attr[1117].Decimals = 0;
        attr[1117].setObserver(attr[388]);
        // Holds the part of attr[1115] above i3665. It is Nothing when there is no excess.
        attr[1119].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr((AttrRef)(attr[1115])), Cache.c8.i3665), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr((AttrRef)(attr[1115])), Cache.c8.i3665), ValueNothing.valueNothing));
        attr[1119].Decimals = 0;
        attr[1119].setObserver(attr[1125]);
        attr[1121].setExpr(ValueNothing.valueNothing);
        attr[1123].setExpr(ValueNothing.valueNothing);
        attr[1125].setExpr(new ExprMulDouble(new VariableAttr((AttrRef)(attr[1119])), Cache.c5.f2451));
        attr[1125].Decimals = 0;
        attr[1125].setObserver(new AttrRef[]{attr[1127]});
        // Takes attr[1115] whole when it is at most i3665. Otherwise it takes i3665 plus the
        // scaled excess attr[1125], but never more than i3666. With illustrative values 1115 =
        // 150, i3665 = 100, factor 0.5 and i3666 = 200: 1119 = 50, 1125 = 25, and 1127 = 125.
        attr[1127].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)(attr[1115])), Cache.c8.i3665), new VariableAttr((AttrRef)(attr[1115])), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)(attr[1115])), Cache.c8.i3665), new ExprLtDouble(new ExprAddDouble(Cache.c8.i3665, new VariableAttr((AttrRef)(attr[1125]))), Cache.c8.i3666)), new ExprAddDouble(Cache.c8.i3665, new VariableAttr((AttrRef)(attr[1125]))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)(attr[1115])), Cache.c8.i3665), new ExprGeDouble(new ExprAddDouble(Cache.c8.i3665, new VariableAttr((AttrRef)(attr[1125]))), Cache.c8.i3666)), Cache.c8.i3666, ValueNothing.valueNothing))));
        attr[1127].Decimals = 0;
        attr[1127].setObserver(new AttrRef[]{attr[1117]});
        attr[1129].setExpr(90000);
        attr[1129].Decimals = 0;
        attr[1131].setExpr(Cache.c5.f2451);
        attr[1131].Decimals = 2;
        // When attr[1131] holds a value above c1.f426, the restriction calls the external Msg
        // function and then assigns c1.f426 back into attr[1131].
        attr[1131].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)(attr[1131]))), new ExprGtDouble(new VariableAttr((AttrRef)(attr[1131])), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)(attr[1131]), Cache.c1.f426, false)}));
        attr[1133].setExpr(190400);
        attr[1133].Decimals = 0;
        ((Attr)subNode[0]).setExpr(1107);
        ((Attr)subNode[1]).setExpr(1133);
    }
}
