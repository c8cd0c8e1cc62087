/*
 * Builds one page of a form as a tree node that owns attributes, two groups and a set of standard
 * fields, and wires up expressions and change notifications among the form-wide attributes
 * numbered 3874 to 3951. The constructors only create the child nodes. buildRef must run
 * afterwards, once formRoot.attr holds these attributes, to attach each one's expression, decimal
 * count, observers and restriction. Observers form a dependency chain: 3944 and 3946 feed 3931,
 * which feeds 3918, which feeds the text in 3933, whose length goes to 3934.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid58 : Page
{
    /// <summary>
    /// Only logs; it creates no subnodes and sets no attribute range.
    /// </summary>
    public Page__MIRATIA__sid58()    { Console.WriteLine("Loading Page__MIRATIA__sid58"); } 
    /// <summary>
    /// Chains to the array constructor with a null name list so the subnodes are built first. It
    /// then replaces name with a one-element array and sets the range 3874..3951, the same numbers
    /// buildRef later gives subNode[0] and subNode[1].
    /// </summary>
    public Page__MIRATIA__sid58(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
        firstAttrNo = 3874;
        lastAttrNo = 3951;
    } 
    public Page__MIRATIA__sid58(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // All 27 slots are filled below in order. The integer passed to each child is an attribute
        // number in formRoot, and the numbers rise from the page's first attribute, 3874.
        subNode = new Section[27];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3874, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3875, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3876, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3877, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 3878, Type.typeInt);
        // The initial value 58 is the same number buildRef later sets as the expression of
        // attr[3879].
        subNode[5] = new Attr(formRoot, this, "nr", 3879, TypeUserDef.tPAGENO(), 58);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 3880, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 3881, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 3882, Type.typeBool);
        subNode[9] = new Group__MIRATIA__sid58__Ber_ekning(formRoot, this, "Beräkning", 3883);
        subNode[10] = new Group__MIRATIA__sid58__OkOver(formRoot, this, "OkOver", 3914);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3917);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3919);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 3921);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 3923, 'a');
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3926);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3928);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3930);
        subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 3932);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 3935);
        subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 3937);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 3939);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3941);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3943);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3945);
        subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 3947);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3950);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // The subnode hash is set up before any child is wired.
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this page sets expressions that read attributes such as 3886
        // and 3913, which lie between the group numbers 3883 and 3914.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[3874].setExpr(1);
        attr[3875].setExpr(2);
        attr[3876].setExpr(ValueNothing.valueNothing);
        // Changes to 3876 notify 3882, so its restriction is re-evaluated.
        attr[3876].setObserver(attr[3882]);
        attr[3877].setExpr(ValueNothing.valueNothing);
        attr[3878].setExpr(ValueNothing.valueNothing);
        attr[3879].setExpr(58);
        attr[3880].setExpr(new ExprList());
        attr[3881].setExpr(0);
        attr[3881].setObserver(attr[3882]);
        attr[3882].setExpr(ValueNothing.valueNothing);
        // When 3876 is true, 3881 is false, and 3920 is not locked (ExprIsLocked not equal to 1),
        // the action assigns the value of 3773 to 3920.
        attr[3882].setRestriction(new Restriction(
                new ExprAndBool(
                    new ExprAndBool(new VariableAttr(attr[3876]), new ExprNot(new VariableAttr(attr[3881]))),
                    new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3920])), ValueInt.New(1)))),
                new ActionAssign(attr[3920], new VariableAttr(attr[3773]), false)));
        attr[3918].setExpr(new VariableAttr(attr[3931]));
        attr[3918].Decimals = 0;
        attr[3918].setObserver(new AttrRef[] { attr[3933], attr[3886] });
        attr[3920].setExpr(ValueNothing.valueNothing);
        attr[3920].Decimals = 0;
        attr[3920].setObserver(new AttrRef[] { attr[3933], attr[3927], attr[3882] });
        attr[3922].setExpr(ValueNothing.valueNothing);
        attr[3924].setExpr(ValueNothing.valueNothing);
        // 3925 is the negation of an attribute reached through an indexed reference rather than
        // through this page's attr array.
        attr[3925].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // 3927 passes the sum 3920 + 3798 to PosValue_463. Its observers recompute dependants,
        // including 3936 and 3946.
        attr[3927].setExpr(new ExprFun(FunUserDef.PosValue_463,
            new ExprAddDouble(new VariableAttr(attr[3920]), new VariableAttr(attr[3798]))));
        attr[3927].Decimals = 0;
        attr[3927].setObserver(new AttrRef[] { attr[3936], attr[3946], attr[3913], attr[3907], attr[3909] });
        attr[3929].setExpr(557760);
        attr[3929].Decimals = 0;
        attr[3929].setObserver(new AttrRef[] { attr[3933], attr[3907] });
        attr[3931].setExpr(new ExprAddDouble(new VariableAttr(attr[3944]), new VariableAttr(attr[3946])));
        attr[3931].Decimals = 0;
        attr[3931].setObserver(attr[3918]);
        // The text is built from cached strings and three numbers formatted by NumToString with 0
        // as the second argument: 3929 − 3918, then 3920, then 3942 + 3920. For example, if 3946
        // is 0, then 3931 and 3918 are 348600, and the first number is 557760 − 348600 = 209160.
        attr[3933].setExpr(
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                    new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                        Cache.c20.s9703,
                        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new VariableAttr(attr[3929]), new VariableAttr(attr[3918])), ValueInt.valueInt0 }, Cache.c3.ta1454)),
                        Cache.c5.s2067),
                        Cache.c20.s9704),
                    Cache.c5.s2070),
                    new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[3920]), ValueInt.valueInt0 }, Cache.c3.ta1454)),
                    Cache.c5.s2071),
                    new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprAddDouble(new VariableAttr(attr[3942]), new VariableAttr(attr[3920])), ValueInt.valueInt0 }, Cache.c3.ta1454)),
                    Cache.c5.s2067),
                    Cache.c20.s9579),
                    Cache.c20.s9580));
        attr[3933].setObserver(attr[3934]);
        // 3934 is the length of the text in 3933 plus one, and it is recomputed whenever 3933
        // notifies it.
        attr[3934].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[3933])), ValueInt.valueInt1));
        attr[3936].setExpr(new ExprFun(FunUserDef.PosValue_463,
            new ExprAddDouble(new VariableAttr(attr[3927]), new VariableAttr(attr[3942]))));
        attr[3936].Decimals = 0;
        attr[3936].setObserver(attr[3946]);
        // 3938 is the sum over attribute 3901. Its change notifies 3942 and 3884.
        attr[3938].setExpr(new ExprSum(new VariableAttr(attr[3901])));
        attr[3938].setObserver(new AttrRef[] { attr[3942], attr[3884] });
        // 3940 takes the head of 3897.
        attr[3940].setExpr(new ExprHead(new VariableAttr(attr[3897])));
        attr[3940].Decimals = 0;
        attr[3940].setObserver(attr[3942]);
        // 3942 stays nothing unless both 3938 and 3940 hold something. In that case it is the sum
        // of 3899, forced to a defined value.
        attr[3942].setExpr(new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3938])), new ExprAnythingIn(new VariableAttr(attr[3940]))),
            new ExprMakeDefined(new ExprSum(new VariableAttr(attr[3899]))),
            ValueNothing.valueNothing));
        attr[3942].Decimals = 0;
        attr[3942].setObserver(new AttrRef[] { attr[3933], attr[3936] });
        attr[3944].setExpr(348600);
        attr[3944].Decimals = 0;
        attr[3944].setObserver(new AttrRef[] { attr[3931], attr[3907] });
        // 3946 is nothing until 3927 has a value. Otherwise it is 3936 multiplied by Cache.c1.f54
        // and rounded with ExprRound1. 3936 itself depends on 3927 and 3942.
        attr[3946].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(attr[3927])),
            new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3936]), Cache.c1.f54)),
            ValueNothing.valueNothing));
        attr[3946].Decimals = 0;
        attr[3946].setObserver(attr[3931]);
        // The text is a fixed concatenation of cached strings and reads no other attribute. 3949
        // holds its length plus one.
        attr[3948].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                Cache.c5.s2072,
                Cache.c20.s9705),
                Cache.c20.s9657),
                Cache.c5.s2075),
                Cache.c5.s2076));
        attr[3948].setObserver(attr[3949]);
        attr[3949].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[3948])), ValueInt.valueInt1));
        // 3951 is the sum over attribute 3895, shown with zero decimals.
        attr[3951].setExpr(new ExprSum(new VariableAttr(attr[3895])));
        attr[3951].Decimals = 0;
        ((Attr)subNode[0]).setExpr(3874);
        ((Attr)subNode[1]).setExpr(3951);
    }
}
