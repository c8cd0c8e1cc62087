/*
 * Declares one form page that owns the attribute numbers 1135 to 1214. It is laid out as eight
 * plain attributes, an endless section named Endless2, and a row of currency fields plus one
 * boolean field. The constructors only create the child nodes. buildRef then wires the references
 * and assigns expressions by absolute index into formRoot.attr. Several field totals are sums of
 * attributes inside Endless2's range. One field chooses between two data sources through a pair of
 * conditions.
 */
using System;

using LandaRio.Delf.Base;

using Cache;

using Type = LandaRio.Delf.Base.Type;

public class Page__B1177__sid11 : Page {
    public Page__B1177__sid11()  { Console.WriteLine("Loading Page__B1177__sid11"); }
    /// <summary>
    /// Chains to the names constructor with null, then stores the name as a one-element array and
    /// records the page's attribute range.
    /// </summary>
    public Page__B1177__sid11(Form formRoot, Section parent, String name,
          int nodeNo) : this(formRoot, parent,
                (String[])null, nodeNo)
    {
        String[] b;String[] c = new String[1]; c[0] = name; b = c;
        this.name = b;
        firstAttrNo = 1135;
        lastAttrNo = 1214;
    }
    public Page__B1177__sid11(Form formRoot, Section parent, String[] names,
           int nodeNo) : base(formRoot,
                          parent, names, nodeNo)
    {
        subNode = new Section[26];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1135
                  ,Type.typeInt
                  ,1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1136
                  ,Type.typeInt
                  ,2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1137
                  ,Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1138
                  ,Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1139
                  ,Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1140
                  ,TypeUserDef.tPAGENO()
                  ,11);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1141
                  ,Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1142
                  ,Type.typeBool);
        // Endless2 starts at 1143 and its numbers run up to 1179, because the next field begins at
        // 1180.
        subNode[8] = new Endless__B1177__sid11__Endless2(formRoot, this, "Endless2", 1143);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1180);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1182);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1184);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 1186);
        // This field takes the extra argument 0 and uses three numbers, 1188 to 1190. That is why
        // the next field starts at 1191 and buildRef sets both attr[1189] and attr[1190].
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 1188
                  ,0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1191);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1193);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1195);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 1197);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 1199);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 1201);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1203);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1205);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 1207);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 1209);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 1211);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f284, 1213);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only once, while every child's buildRef runs on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0;  i < subNode.Length;  i++) {
                subNode[i].buildRef();
        }
        
        attr[1135].setExpr(1);
        attr[1136].setExpr(2);
        attr[1137].setExpr(ValueNothing.valueNothing);
        attr[1138].setExpr(ValueNothing.valueNothing);
        attr[1139].setExpr(ValueNothing.valueNothing);
        attr[1140].setExpr(11);
        attr[1141].setExpr(new ExprList(new Expr[0]));
        attr[1142].setExpr(new VariableAttr((AttrRef)(attr[613])));
        attr[1181].setExpr(ValueNothing.valueNothing);
        attr[1181].Decimals = 0;
        // Totals attr[1160], which lies inside Endless2's range. The other ExprSum totals below
        // follow the same pattern for attributes 1162, 1164, 1166 and 1177.
        attr[1183].setExpr(new ExprSum(new VariableAttr((AttrRef)(attr[1160]))));
        attr[1183].Decimals = 0;
        attr[1185].setExpr(ValueNothing.valueNothing);
        attr[1185].Decimals = 0;
        attr[1187].setExpr(ValueNothing.valueNothing);
        attr[1187].Decimals = 0;
        // Checks the reference built with 135 first, then the one built with 136. Each branch
        // requires its first reference to be non-empty and its flag reference to be true. Both
        // branches compute the same sum over pairs zipped from two node-70 references, which are
        // read through local variable 0. When neither branch applies, the result is Nothing.
        attr[1189].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr((AttrRef)(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1)))), new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)(new AttrRefWithIndex(70, 100, 1)))
                  , new VariableAttr((AttrRef)(new AttrRefWithIndex(70, 613, 1)))
                 
                }), false)), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr((AttrRef)(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1)))), new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)(new AttrRefWithIndex(70, 100, 1)))
                  , new VariableAttr((AttrRef)(new AttrRefWithIndex(70, 613, 1)))
                 
                }), false)), ValueNothing.valueNothing)));
        attr[1189].Decimals = 0;
        // Is true exactly when both flag references tested in attr[1189] are false. In that case
        // attr[1189] cannot take either sum branch.
        attr[1190].setExpr(new ExprNot(new ExprOrBool(new VariableAttr((AttrRef)(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1))))));
        attr[1192].setExpr(ValueNothing.valueNothing);
        attr[1192].Decimals = 0;
        attr[1194].setExpr(new ExprSum(new VariableAttr((AttrRef)(attr[1162]))));
        attr[1194].Decimals = 0;
        attr[1196].setExpr(new ExprSum(new VariableAttr((AttrRef)(attr[1164]))));
        attr[1196].Decimals = 0;
        attr[1198].setExpr(new ExprSum(new VariableAttr((AttrRef)(attr[1166]))));
        attr[1198].Decimals = 0;
        attr[1200].setExpr(ValueNothing.valueNothing);
        attr[1200].Decimals = 0;
        attr[1202].setExpr(ValueNothing.valueNothing);
        attr[1202].Decimals = 0;
        attr[1204].setExpr(new ExprSum(new VariableAttr((AttrRef)(attr[1177]))));
        attr[1204].Decimals = 0;
        attr[1206].setExpr(3);
        attr[1206].Decimals = 0;
        attr[1208].setExpr(ValueNothing.valueNothing);
        attr[1208].Decimals = 0;
        attr[1210].setExpr(ValueNothing.valueNothing);
        attr[1210].Decimals = 0;
        attr[1212].setExpr(ValueNothing.valueNothing);
        attr[1212].Decimals = 0;
        attr[1214].setExpr(0);
        ((Attr)subNode[0]).setExpr(1135);
        ((Attr)subNode[1]).setExpr(1214);
    }
}
