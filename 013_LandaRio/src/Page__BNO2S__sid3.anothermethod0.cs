/*
 * Configures part of a page's computed attributes. Each listed entry of formRoot.attr gets an
 * expression object, Decimals set to 0, and another attr passed to setObserver. Most expressions
 * wrap an ExprSum over an AttrRefWithIndex, while attr[1185] and attr[1191] combine attrs directly
 * with ExprAddDouble. The method ends by giving two subNode entries integer expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__BNO2S__sid3 : Page {
    private void anothermethod0() {
        // This local refers to the same array as formRoot.attr, so every call below acts on the
        // form's shared entries.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        attr[1179].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1693, 1))));
        attr[1179].Decimals = 0;
        // attr[1191] is passed to setObserver here and also uses attr[1179] as an operand in its
        // own expression below. The same holds for 1181, 1187 and 1189.
        attr[1179].setObserver(attr[1191]);
        attr[1181].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1695, 1))));
        attr[1181].Decimals = 0;
        attr[1181].setObserver(attr[1191]);
        attr[1183].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1697, 1))));
        attr[1183].Decimals = 0;
        attr[1183].setObserver(attr[1155]);
        // Unlike its neighbours, this entry adds two other attrs directly instead of summing an
        // indexed reference.
        attr[1185].setExpr(new ExprAddDouble(new VariableAttr(attr[815]), new VariableAttr(attr[1133])));
        attr[1185].Decimals = 0;
        attr[1185].setObserver(attr[835]);
        attr[1187].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1701, 1))));
        attr[1187].Decimals = 0;
        attr[1187].setObserver(attr[1191]);
        attr[1189].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1704, 1))));
        attr[1189].Decimals = 0;
        attr[1189].setObserver(attr[1191]);
        // The chain nests 20 ExprAddDouble nodes over 21 operands. The innermost node adds
        // attr[895] and attr[837], each outer level adds one more operand, and the last one added
        // is attr[1011].
        attr[1191].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[895]), new VariableAttr(attr[837])), new VariableAttr(attr[825])), new VariableAttr(attr[1069])), new VariableAttr(attr[1065])), new VariableAttr(attr[1085])), new VariableAttr(attr[1087])), new VariableAttr(attr[1073])), new VariableAttr(attr[1077])), new VariableAttr(attr[1075])), new VariableAttr(attr[1079])), new VariableAttr(attr[1187])), new VariableAttr(attr[1179])), new VariableAttr(attr[913])), new VariableAttr(attr[911])), new VariableAttr(attr[1081])), new VariableAttr(attr[1083])), new VariableAttr(attr[943])), new VariableAttr(attr[1181])), new VariableAttr(attr[1189])), new VariableAttr(attr[1011])));
        attr[1191].Decimals = 0;
        attr[1191].setObserver(attr[1127]);
        // The five entries from 1193 to 1201 all pass attr[875] to setObserver.
        attr[1193].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1708, 1))));
        attr[1193].Decimals = 0;
        attr[1193].setObserver(attr[875]);
        attr[1195].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1711, 1))));
        attr[1195].Decimals = 0;
        attr[1195].setObserver(attr[875]);
        attr[1197].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1713, 1))));
        attr[1197].Decimals = 0;
        attr[1197].setObserver(attr[875]);
        attr[1199].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1715, 1))));
        attr[1199].Decimals = 0;
        attr[1199].setObserver(attr[875]);
        attr[1201].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1717, 1))));
        attr[1201].Decimals = 0;
        attr[1201].setObserver(attr[875]);
        // subNode receives plain integers rather than expression objects, and 1201 matches the
        // index of the last attr configured above.
        subNode[0].setExpr(769);
        subNode[1].setExpr(1201);
    }
}
