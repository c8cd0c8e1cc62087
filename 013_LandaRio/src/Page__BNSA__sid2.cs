/*
 * Defines one form page that owns attribute numbers 175 to 218. The constructors build its 24
 * child nodes: seven plain attributes followed by currency, button and string fields. buildRef
 * then writes formulas, limits and observer links into the form-wide attr array. It relies on
 * formRoot.attr and formRoot.node already holding every index it touches, including slots outside
 * this page such as 31, 130, 148 and 169 to 173. Amounts flow from 204 and 206 through 208, 210,
 * 212 and 214, while 216 is derived from outside attributes. 185 and 188 are capped against these
 * values, and 218 holds the excess of 214 over 216.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNSA__sid2 : Page {
    public Page__BNSA__sid2() {
        Console.WriteLine("Loading Page__BNSA__sid2");
    }
    /// <summary>
    /// Chains with a null name array, then wraps the single name in a one-element array. Only this
    /// path sets firstAttrNo and lastAttrNo to 175 and 218.
    /// </summary>
    public Page__BNSA__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[] { name };
        this.name = names;
        firstAttrNo = 175;
        lastAttrNo = 218;
    }
    /// <summary>
    /// The array length must equal the number of children assigned, since buildRef calls buildRef
    /// on every slot and a null entry would throw.
    /// </summary>
    public Page__BNSA__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[24];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 175, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 176, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 177, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 178, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 179, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 180, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 181, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 182);
        subNode[8] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f14, 184);
        subNode[9] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f42, 187);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 190);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 192);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 194);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 196, 'a');
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f310, 199);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f16, 201);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 203);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 205);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 207);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 209);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 211);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 213);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 215);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 217);
    }
    /// <summary>
    /// After calling buildRef on every child, assigns the default expressions, restrictions,
    /// decimals and observers for this page's attributes.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
        // rehashes and revisits the children without repeating the base setup.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defaults: 175 and 176 get 1 and 2, 180 gets 2, and the visibility, focus and
        // current-field flags start as nothing. FieldNotes starts as an empty expression list.
        attr[175].setExpr(1);
        attr[176].setExpr(2);
        attr[177].setExpr(ValueNothing.valueNothing);
        attr[178].setExpr(ValueNothing.valueNothing);
        attr[179].setExpr(ValueNothing.valueNothing);
        attr[180].setExpr(2);
        attr[181].setExpr(new ExprList(new Expr[0]));
        // 183 starts empty with zero decimals, and its one observer is 212, which adds it.
        attr[183].setExpr(ValueNothing.valueNothing);
        attr[183].Decimals = 0;
        attr[183].setObserver(attr[212]);
        // 185 defaults to the smaller of 214 and 216; for example, 214 = 1000 and 216 = 700 give
        // 700.
        attr[185].setExpr(new ExprMinDouble(new VariableAttr(attr[214]), new VariableAttr(attr[216])));
        attr[185].Decimals = 0;
        // The restriction tests whether 185 exceeds that same minimum. Its actions show Msg with
        // two cached strings, set 186 to 0 and assign the minimum back to 185, so 900 in the
        // example becomes 700. A second restriction with test 0 carries a Set 0 send to node 184.
        attr[185].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[185]), new ExprMinDouble(new VariableAttr(attr[214]), new VariableAttr(attr[216]))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {
      new ExprExtFun("Msg",Type.typeBool,new Expr[3] {Cache.c1.s60,Cache.c22.s10864,Cache.c22.s10865},Cache.c1.ta29)
      , new ActionAssign(attr[186],ValueInt.New(0),false)
    }), new ActionList(Cache.c1.ea33))
    , new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
      new ActionAssign(attr[185],new ExprMinDouble(new VariableAttr(attr[214]), new VariableAttr(attr[216])),false)
    }), new ActionList(new Expr[1] {
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {
  new ActionAssign(attr[185],ValueInt.New(0),true)
}), new ActionList(Cache.c1.ea33))
    }))}), new Restriction(ValueInt.New(0), new Expr[1] {
      new ActionSend(node[184],"Set",new Expr[1] {ValueInt.valueInt0})
    }));
        // Each listed attribute reads 185 in its expression or restriction, so anyone who adds a
        // new reader of 185 must add it here too.
        attr[185].setObserver(new AttrRef[4] {attr[189],attr[186],attr[188],attr[191]});
        attr[186].setExpr(1);
        // 186 starts at 1. Its restriction tests the negation of 185 exceeding the cap, and its
        // action sets 186 to 0 with the flag true, unlike the false used inside 185's actions.
        attr[186].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[185]), new ExprMinDouble(new VariableAttr(attr[214]), new VariableAttr(attr[216])))), new Expr[1] {
      new ActionAssign(attr[186],ValueInt.New(0),true)
    }));
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].Decimals = 0;
        // 188 mirrors 185 against the room left, 216 minus 185. With 216 = 700 and 185 = 500 the
        // cap is 200, so 250 triggers Msg, clears 189 and assigns 200. Node 187 gets a Set 0 send.
        attr[188].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[188]), new ExprSubDouble(new VariableAttr(attr[216]), new VariableAttr(attr[185]))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {
      new ExprExtFun("Msg",Type.typeBool,new Expr[3] {Cache.c1.s60,Cache.c22.s10866,Cache.c22.s10867},Cache.c1.ta29)
      , new ActionAssign(attr[189],ValueInt.New(0),false)
    }), new ActionList(Cache.c1.ea33))
    , new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
      new ActionAssign(attr[188],new ExprSubDouble(new VariableAttr(attr[216]), new VariableAttr(attr[185])),false)
    }), new ActionList(new Expr[1] {
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {
  new ActionAssign(attr[188],ValueInt.New(0),true)
}), new ActionList(Cache.c1.ea33))
    }))}), new Restriction(ValueInt.New(0), new Expr[1] {
      new ActionSend(node[187],"Set",new Expr[1] {ValueInt.valueInt0})
    }));
        // 189 and 191 are the attributes whose definitions read 188.
        attr[188].setObserver(new AttrRef[2] {attr[189],attr[191]});
        attr[189].setExpr(1);
        attr[189].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[188]), new ExprSubDouble(new VariableAttr(attr[216]), new VariableAttr(attr[185])))), new Expr[1] {
      new ActionAssign(attr[189],ValueInt.New(0),true)
    }));
        // Passes the sum of 185 and 188, together with 100, to AvrundaNer_271. It notifies 130,
        // which lies outside this page's range.
        attr[191].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[2] {new ExprAddDouble(new VariableAttr(attr[185]), new VariableAttr(attr[188])), ValueInt.valueInt100}));
        attr[191].Decimals = 0;
        attr[191].setObserver(attr[130]);
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[195].setExpr(ValueNothing.valueNothing);
        attr[197].setExpr(ValueNothing.valueNothing);
        attr[198].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // 200 and 202 each pick one of two cached strings depending on attr 148.
        attr[200].setExpr(new ExprIf(new VariableAttr(attr[148]), Cache.c22.s10868, Cache.c22.s10869));
        attr[202].setExpr(new ExprIf(new VariableAttr(attr[148]), Cache.c22.s10870, Cache.c22.s10871));
        attr[204].setExpr(ValueNothing.valueNothing);
        attr[204].Decimals = 0;
        attr[204].setObserver(attr[208]);
        attr[206].setExpr(ValueNothing.valueNothing);
        attr[206].Decimals = 0;
        attr[206].setObserver(attr[208]);
        // Sum chain: 208 = 204 + 206, 210 = 208 times a cached factor, and 212 = 183 + 210. Each
        // step lists the next as observer, so a change in 204 reaches 214.
        attr[208].setExpr(new ExprAddDouble(new VariableAttr(attr[204]), new VariableAttr(attr[206])));
        attr[208].Decimals = 0;
        attr[208].setObserver(attr[210]);
        attr[210].setExpr(new ExprMulDouble(new VariableAttr(attr[208]), Cache.c22.f10872));
        attr[210].Decimals = 0;
        attr[210].setObserver(attr[212]);
        attr[212].setExpr(new ExprAddDouble(new VariableAttr(attr[183]), new VariableAttr(attr[210])));
        attr[212].Decimals = 0;
        attr[212].setObserver(new AttrRef[1] {attr[214]});
        // 214 passes 212 through unchanged when attr 31 is true, and otherwise multiplies it by
        // another cached factor.
        attr[214].setExpr(new ExprIf(new VariableAttr(attr[31]), new VariableAttr(attr[212]), new ExprMulDouble(new VariableAttr(attr[212]), Cache.c22.f10873)));
        attr[214].Decimals = 0;
        attr[214].setObserver(new AttrRef[3] {attr[218],attr[186],attr[185]});
        // 216 applies PosValue_463 to 169 + 171 − 173. Each of the five listed observers reads
        // 216.
        attr[216].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[169]), new VariableAttr(attr[171])), new VariableAttr(attr[173]))}));
        attr[216].Decimals = 0;
        attr[216].setObserver(new AttrRef[5] {attr[218],attr[189],attr[186],attr[188],attr[185]});
        // 218 holds 214 minus 216 only when 214 is larger, and nothing otherwise: 1000 and 700
        // give 300, while 600 and 700 give nothing.
        attr[218].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[214]), new VariableAttr(attr[216])), new ExprSubDouble(new VariableAttr(attr[214]), new VariableAttr(attr[216])), ValueNothing.valueNothing));
        attr[218].Decimals = 0;
        ((Attr)subNode[0]).setExpr(175);
        ((Attr)subNode[1]).setExpr(218);
    }
}
