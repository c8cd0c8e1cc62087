/*
 * Defines one page of a form. The constructors lay out the page's child attributes, groups and
 * fields, each with its slot number. buildRef later wires expressions, sums and validation rules
 * onto attribute slots 217 to 269 and onto a few slots outside that range. Construction must come
 * before buildRef, which reads the shared formRoot.attr and formRoot.node arrays by index. It also
 * runs the base and child buildRef steps before its own assignments.
 */
using LandaRio.Delf.Base;

public class Page__BFSB__sid3 : Page {
    public Page__BFSB__sid3() {
        System.Console.WriteLine("Loading Page__BFSB__sid3");
    }

    /// <summary>
    /// Passes a null name array to the other constructor, then replaces it with a one-element array
    /// and records the page's attribute range 217..269.
    /// </summary>
    public Page__BFSB__sid3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 217;
        lastAttrNo = 269;
    }

    public Page__BFSB__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Child order matters: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo
        // and LastAttrNo must stay first. The number after each name is its slot.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 217, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 218, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 219, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 220, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 221, Type.typeInt),
            new Attr(formRoot, this, "nr", 222, TypeUserDef.tPAGENO(), 3),
            new Attr(formRoot, this, "FieldNotes", 223, Cache.c1.t13),
            new Group__BFSB__sid3__SummaAvdragsgill(formRoot, this, "SummaAvdragsgill", 224),
            new Endless__BFSB__sid3__Endless1(formRoot, this, "Endless1", 227),
            new Field__StandardDate(formRoot, this, Cache.c1.f14, 252),
            new Field__StandardButton(formRoot, this, Cache.c1.f52, 254),
            new Field__StandardButton(formRoot, this, Cache.c1.f16, 256),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 258),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 260),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 262),
            new Field__StandardButton(formRoot, this, Cache.c1.f23, 264),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 266),
            new Field__RadioCurrency(formRoot, this, Cache.c1.f29, 268)
        };
    }


    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page's own expressions are assigned.
        for(int j=0; j<subNode.Length; j++) {
            subNode[j].buildRef();
        }
        attr[217].setExpr(1);
        attr[218].setExpr(2);
        attr[219].setExpr(ValueNothing.valueNothing);
        attr[220].setExpr(ValueNothing.valueNothing);
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[222].setExpr(3);
        attr[223].setExpr(new ExprList(new Expr[] {
                      }));
        // The date field starts from attr[358]. Its rule fires when some value is entered but
        // DateOk rejects it; it then shows a message built from three strings and clears the
        // field.
        attr[253].setExpr(new VariableAttr(attr[358]));
        attr[253].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun("DateOk", Type.typeBool,
                        new Expr[] {
                            new VariableAttr(attr[253])
                        }, Cache.c1.ta30)),
                new ExprAnythingIn(
                    new VariableAttr(attr[253]))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool,
                    new Expr[] {
                        Cache.c1.s31,
                        Cache.c1.s32,
                        Cache.c1.s33
                    }, Cache.c1.ta34),
                new ActionAssign(attr[253], ValueNothing.valueNothing, false)
            }));
        attr[255].setExpr(ValueNothing.valueNothing);
        attr[257].setExpr(ValueNothing.valueNothing);
        // attr[259] sums attr[251], and attr[263] multiplies it by attr[443]. For example, a sum
        // of 150 with attr[443] at 2 gives 300, with Decimals set to 0.
        attr[259].setExpr(new ExprSum(new VariableAttr(attr[251])));
        attr[259].Decimals = 0;
        attr[259].setObserver(attr[263]);
        attr[261].setExpr(new ExprMulDouble(new VariableAttr(attr[443]), new VariableAttr(attr[267])));
        attr[261].Decimals = 0;
        attr[263].setExpr(new ExprMulDouble(new VariableAttr(attr[443]), new VariableAttr(attr[259])));
        attr[263].Decimals = 0;
        attr[265].setExpr(ValueNothing.valueNothing);
        // Mirrors the pair above: attr[267] sums attr[249], and attr[261] reads it.
        attr[267].setExpr(new ExprSum(new VariableAttr(attr[249])));
        attr[267].Decimals = 0;
        attr[267].setObserver(attr[261]);
        // Stays empty rather than zero while attr[244] holds nothing. Once it has a value, the
        // rule sends Set with the valueInt10 constant to node[268].
        attr[269].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[244])), ValueNothing.valueNothing, new ExprSum(new VariableAttr(attr[244]))));
        attr[269].Decimals = 0;
        attr[269].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[269])),
            new Expr[] {
                new ActionSend(node[268], "Set", new Expr[] { ValueInt.valueInt10 })
            }));


        ((Attr)subNode[0]).setExpr(217);
        ((Attr)subNode[1]).setExpr(269);
    }

}
