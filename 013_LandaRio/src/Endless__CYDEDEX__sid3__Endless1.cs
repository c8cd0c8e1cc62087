/*
 * Defines a repeating row section made of four row-control attributes followed by ten fields, and
 * binds formulas to them. The constructors build the child list, and buildRef then attaches an
 * expression, an EndlessParent pointing to node 1080, and optionally a decimal count and an
 * observer to each attribute, looked up by index in the shared formRoot.attr table. Because
 * buildRef casts by position, the order of the child array must stay as it is. reEvalOneRow
 * re-triggers evaluation through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Endless__CYDEDEX__sid3__Endless1 : Endless {
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// single name.
    /// </summary>
    public Endless__CYDEDEX__sid3__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Endless__CYDEDEX__sid3__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Positions 0–3 must remain the control attributes, since buildRef and reEvalOneRow cast
        // them to Attr by index; MaxRows defaults to Int32.MaxValue and CurrRow has no default.
        subNode = new Section[] { new AttrRowCount(formRoot, this, "RowCount", 1081, Type.typeInt, 1) , new Attr(formRoot, this, "MinRows", 1082, Type.typeInt, 1) , new Attr(formRoot, this, "MaxRows", 1083, Type.typeInt, Int32.MaxValue) , new Attr(formRoot, this, "CurrRow", 1084, Type.typeInt) , new Field__StandardString(formRoot, this, new[] {"F6", "Navn", ""}, 1085) , new Field__StandardString(formRoot, this, new[] {"F7", "IsinKode", ""}, 1087) , new Field__StandardCurrency(formRoot, this, new[] {"F30", "NominelPrimo", ""}, 1089) , new Field__StandardCurrency(formRoot, this, new[] {"F27", "KursvaerdiPrimo", ""}, 1091) , new Field__StandardCurrency(formRoot, this, new[] {"F31", "NominelUltimo", ""}, 1093) , new Field__StandardCurrency(formRoot, this, new[] {"F28", "KursvaerdiUltimo", ""}, 1095) , new Field__StandardCurrency(formRoot, this, new[] {"F29", "AaretsKursreg", ""}, 1097) , new Field__StandardCurrency(formRoot, this, new[] {"F219", "SkattepligtigAvanceKI", ""}, 1099) , new Field__StandardCurrency(formRoot, this, new[] {"F150", "SkattefriAvance", ""}, 1101) , new Field__StandardCurrency(formRoot, this, new[] {"F36", "RenterKI", ""}, 1103) };
    }
    /// <summary>
    /// Child buildRef calls run before any expression is set here, so every referenced attribute
    /// slot is wired first.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base wiring from running again when buildRef is called more than
        // once.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ((Section)(Attr)this.subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)this.subNode[3]).EndlessCtrl = true;
        // The control defaults are set again as expressions, with the same values as in the
        // constructor: 1, 1, Int32.MaxValue and nothing.
        attr[1081].setExpr(1);
        attr[1081].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1082].setExpr(1);
        attr[1082].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1083].setExpr(Int32.MaxValue);
        attr[1083].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1084].setExpr((Expr)ValueNothing.valueNothing);
        attr[1084].EndlessParent = (Endless)this.formRoot.node[1080];
        // The field formulas go on indices 1086, 1088, … 1104, each one above the number that
        // field received in the constructor.
        attr[1086].setExpr((Expr)new VariableAttr((AttrRef)attr[839]));
        attr[1086].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1088].setExpr((Expr)new VariableAttr((AttrRef)attr[675]));
        attr[1088].EndlessParent = (Endless)this.formRoot.node[1080];
        // If attr 1120 is not empty, the result is the sum over attr 1140; otherwise it is copied
        // from attr 1218.
        attr[1090].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1120])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[1140])), (Expr)new VariableAttr((AttrRef)attr[1218])));
        attr[1090].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1090].Decimals = 2;
        // Attr 1092's formula reads 1090, and it is registered here as 1090's observer through an
        // EndlessInfo wrapper.
        attr[1090].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[1092], 2));
        // Multiplies 1090 by two factors, each an ExprSelect element at index length minus one of
        // a list (attr 331, then 339), made defined and divided by 100. Example: 1090 = 1000, with
        // selections 95 and 750, gives 1000 × 0.95 × 7.5 = 7125.
        attr[1092].setExpr((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[1090], false), (Expr)new ExprDivDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new ExprSubInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[331])), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[331]))), (Expr)ValueInt.valueInt100)), (Expr)new ExprDivDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new ExprSubInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[339])), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[339]))), (Expr)ValueInt.valueInt100)));
        attr[1092].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1092].Decimals = 0;
        attr[1094].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1120])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[1144])), (Expr)new VariableAttr((AttrRef)attr[1216])));
        attr[1094].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1094].Decimals = 2;
        attr[1094].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[1096], 2));
        // Same shape as 1092, but uses ExprLast of 331 and 339, applied to 1094.
        attr[1096].setExpr((Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[1094], false), (Expr)new ExprDivDouble((Expr)new ExprLast((Expr)new VariableAttr((AttrRef)attr[331])), (Expr)ValueInt.valueInt100)), (Expr)new ExprDivDouble((Expr)new ExprLast((Expr)new VariableAttr((AttrRef)attr[339])), (Expr)ValueInt.valueInt100)));
        attr[1096].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1096].Decimals = 0;
        // Attr 1170 is registered as an observer of 1096.
        attr[1096].setObserver((AttrRef)attr[1170]);
        attr[1098].setExpr((Expr)ValueNothing.valueNothing);
        attr[1098].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1098].Decimals = 0;
        // Adds the sums over attrs 1154 and 411.
        attr[1100].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[1154])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[411]))));
        attr[1100].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1100].Decimals = 0;
        attr[1102].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[1156])));
        attr[1102].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1102].Decimals = 0;
        // Adds the sums over attrs 465 and 1164.
        attr[1104].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[465])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[1164]))));
        attr[1104].EndlessParent = (Endless)this.formRoot.node[1080];
        attr[1104].Decimals = 0;
    }
    /// <summary>
    /// Waking RowCount's observers lets dependent attributes recompute for the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
