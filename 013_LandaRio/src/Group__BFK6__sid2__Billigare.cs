/*
 * Builds a form group of two computed currency attributes and five standard fields. buildRef then
 * gives each derived attribute a formula over other form attributes, plus an observer list naming
 * the attributes whose formulas read it. Attributes 186 and 187 set the flag in 195. When that
 * flag holds, 193 and 197 copy them, and 191 scales 189 by their ratio.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

[CLSCompliantAttribute(false)]
public class Group__BFK6__sid2__Billigare : Group
{
    public Group__BFK6__sid2__Billigare() {
    }

    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding name.
    /// </summary>
    public Group__BFK6__sid2__Billigare(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BFK6__sid2__Billigare(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The two Attr subnodes take node numbers 186 and 187, and the fields take even numbers
        // from 188 to 196.
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "Fsgpris", 186, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "Inkpris", 187, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 188);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 190);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 192);
        subNode[5] = new Field__StandardBoolean(formRoot, this, (new string[] {
                    "F51",
                    "billigare",
                    ""
                }), 194);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 196);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it.
        if (buildRef_hasBeenCalled == false)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Computes (117 − 121 − 124) × 49, for example (1000 − 200 − 100) × 2 = 1400.
        attr[186].setExpr(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[117]), new VariableAttr(attr[121])), new VariableAttr(attr[124])), new VariableAttr(attr[49])));
        attr[186].setObserver(new AttrRef[] {
                    attr[193],
                    attr[195]
                });
        // Uses 271 when it has any value, otherwise 253, otherwise nothing.
        attr[187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[271])), new VariableAttr(attr[271]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[253])), new VariableAttr(attr[253]), ValueNothing.valueNothing)));
        attr[187].setObserver(new AttrRef[] {
                    attr[197],
                    attr[195]
                });
        // Passes 141 through only if 107 holds and either 113 is 0 and 141 reaches the first
        // cached threshold, or 113 is 1 and 141 reaches the second.
        attr[189].setExpr(new ExprIf(new VariableAttr(attr[195]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[107]), new ExprEqqInt(new VariableAttr(attr[113]), ValueInt.New(0))), new ExprGeDouble(new VariableAttr(attr[141]), Cache.c1.i396)), new VariableAttr(attr[141]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[107]), new ExprEqqInt(new VariableAttr(attr[113]), ValueInt.New(1))), new ExprGeDouble(new VariableAttr(attr[141]), Cache.c1.i378)), new VariableAttr(attr[141]), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[189].Decimals = 0;
        attr[189].setObserver(attr[191]);
        // Scales 189 by 197/193 and rounds. With 189 = 700, 197 = 1200 and 193 = 1400, the result
        // is 600.
        attr[191].setExpr(new ExprIf(new VariableAttr(attr[195]), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[189]), new VariableAttr(attr[197])), new VariableAttr(attr[193]))), ValueNothing.valueNothing));
        attr[191].Decimals = 0;
        attr[191].setObserver(new AttrRef[] {
                    attr[97]
                });
        attr[193].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[107]), new VariableAttr(attr[195])), new VariableAttr(attr[186]), ValueNothing.valueNothing));
        attr[193].Decimals = 0;
        attr[193].setObserver(attr[191]);
        // Without 107 the flag is 0. Otherwise it is true only if 186 and 187 both have values and
        // 186 exceeds 187, as 1400 > 1200 does.
        attr[195].setExpr(new ExprIf(new VariableAttr(attr[107]), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[187])), new ExprAnythingIn(new VariableAttr(attr[186]))), new ExprGtDouble(new VariableAttr(attr[186]), new VariableAttr(attr[187]))), ValueInt.New(0)));
        // Lists all four attributes whose formulas test the flag.
        attr[195].setObserver(new AttrRef[] {
                    attr[193],
                    attr[197],
                    attr[189],
                    attr[191]
                });
        attr[197].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[107]), new VariableAttr(attr[195])), new VariableAttr(attr[187]), ValueNothing.valueNothing));
        attr[197].Decimals = 0;
        attr[197].setObserver(attr[191]);
    }
}
