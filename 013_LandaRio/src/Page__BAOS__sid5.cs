/*
 * Defines one form page as a tree node whose children are twenty sections: seven plain attributes,
 * then currency, button, boolean and string fields. Each child is numbered within the page's
 * attribute range 928 to 962. The constructors only create these children. buildRef then links the
 * page and its children into the form, and assigns each attribute in the shared formRoot.attr
 * table its expression, decimal places and observers. Several currency attributes form a
 * dependency chain in which each one subtracts or copies another.
 */
using System;
using List = System.Collections.ArrayList;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base;

public class Page__BAOS__sid5 : Page {

    public Page__BAOS__sid5() {
        Console.WriteLine("Loading Page__BAOS__sid5");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so all children already exist before
    /// the single name and the 928–962 range are stored here. The array constructor on its own
    /// leaves firstAttrNo and lastAttrNo unset.
    /// </summary>
    public Page__BAOS__sid5(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 928;
        lastAttrNo = 962;
    }

    public Page__BAOS__sid5(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {

        // --------- CHILDREN ---------

        subNode = new Section[20];
        // Each child's number is its index into formRoot.attr. The fields start at 935, 937, 940
        // and so on, and the gaps between these numbers are the attr entries that buildRef fills
        // in below.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 928, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 929, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 930, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 931, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 932, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 933, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 934, Cache.c1.t19);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 935);
        subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 937, 'a');
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 940);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 942);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 944);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 946);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 948);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f108, 950);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 952);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 954);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f14, 956);
        subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f215, 958, 'a');
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f243, 961);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // base.buildRef runs only on the first call, but the children are relinked on every call.
        // They are linked before any expression is set, so their own linking is finished when this
        // page's expressions are attached.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i2 = 0; i2 < subNode.Length; i2++) {
            subNode[i2].buildRef();
        }

        // --------- ATTRIBUTE EXPRESSIONS ---------

        attr[928].setExpr(1);
        attr[929].setExpr(2);
        attr[930].setExpr(ValueNothing.valueNothing);
        attr[931].setExpr(ValueNothing.valueNothing);
        attr[932].setExpr(ValueNothing.valueNothing);
        attr[933].setExpr(5);
        attr[934].setExpr(new ExprList());
        attr[936].setExpr(new VariableAttr(attr[445]));
        attr[936].Decimals = 2;
        // The observer lists match the expressions. 945 and 947 both read 936, so both appear in
        // 936's list, together with attr[98] outside this page. If an expression changes, the
        // observer lists of its inputs must change with it, or dependants will not see updates.
        attr[936].setObserver(new AttrRef[] {attr[98], attr[945], attr[947]});
        attr[938].setExpr(ValueNothing.valueNothing);
        attr[939].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))));
        attr[941].setExpr(ValueNothing.valueNothing);
        attr[943].setExpr(ValueNothing.valueNothing);
        attr[945].setExpr(new VariableAttr(attr[936]));
        attr[945].Decimals = 2;
        attr[945].setObserver(new AttrRef[] {attr[115], attr[949]});
        // For example, if 953 holds 100.00 and 936 holds 30.00, then 947 is 70.00.
        attr[947].setExpr(new ExprSubDouble(new VariableAttr(attr[953]), new VariableAttr(attr[936])));
        attr[947].Decimals = 2;
        attr[947].setObserver(attr[88]);
        attr[949].setExpr(new ExprSubDouble(new VariableAttr(attr[955]), new VariableAttr(attr[945])));
        attr[949].Decimals = 2;
        attr[949].setObserver(attr[93]);
        attr[951].setExpr(1);
        // When attr[62] is true and the indexed values (1,2401,7) and (18,3509,7) add up to more
        // than 0, 953 takes that sum. For example, 40 plus 0 gives 40. Otherwise, including a sum
        // of exactly 0, it takes attr[447].
        attr[953].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[62]), new ExprGtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(1, 2401, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 3509, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(1, 2401, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 3509, 7, ValueInt.valueInt1))), new VariableAttr(attr[447])));
        attr[953].Decimals = 2;
        attr[953].setObserver(new AttrRef[] {attr[955], attr[947]});
        // When attr[62] is true, the result is
        // (1,2401)+(1,2403)−(1,2405)+(18,3509)+(18,3511)−(18,3513), all at index 7. For example,
        // 10+5−3+2+1−4 gives 11. When attr[62] is false, the result is 953 if attr[60] is true and
        // nothing otherwise.
        attr[955].setExpr(new ExprIf(new VariableAttr(attr[62]), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(1, 2401, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 2403, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 2405, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18, 3509, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18, 3511, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18, 3513, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(attr[60]), new VariableAttr(attr[953]), ValueNothing.valueNothing)));
        attr[955].Decimals = 2;
        attr[955].setObserver(attr[949]);
        // Takes the year of f91, subtracts one, and converts the whole number to a string.
        // attr[962] below does the same without subtracting.
        attr[957].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
        attr[959].setExpr(ValueNothing.valueNothing);
        attr[960].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(18, 8, 1)))));
        // After this block, the FirstAttrNo and LastAttrNo children are set to 928 and 962, the
        // same range the single-name constructor stores.
        attr[962].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));

        // --------- LOCAL CONFIGURATION VALUES ---------

        ((Attr)subNode[0]).setExpr(928);
        ((Attr)subNode[1]).setExpr(962);
    }
}
