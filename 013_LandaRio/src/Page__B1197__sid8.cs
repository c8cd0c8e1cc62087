/*
 * Builds a page node of a form tree that holds seven currency fields and two buttons, on slots 794
 * to 822. The constructors create the sub-nodes. buildRef links them and then wires three computed
 * chains through formRoot.attr. In each chain, two input slots register an output slot as
 * observer, and the output's expression reads both inputs. Each output then names a slot elsewhere
 * in the form as its own observer: 816 names 733, 820 names 741, and 822 names 743. All wired
 * currency slots get Decimals set to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1197__sid8 : Page {
    public Page__B1197__sid8() {
        Console.WriteLine("Loading Page__B1197__sid8");
    }
    /// <summary>
    /// The single-name path records the range 794 to 822; the array constructor does not.
    /// </summary>
    public Page__B1197__sid8(Form formRoot, Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
        this.name=new string[]{name};
        firstAttrNo=794;
        lastAttrNo=822;
    }
    public Page__B1197__sid8(Form formRoot, Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
        subNode=new Section[18];
        subNode[0]=new Attr(formRoot,this,"FirstAttrNo",794,Type.typeInt,1);
        subNode[1]=new Attr(formRoot,this,"LastAttrNo",795,Type.typeInt,2);
        subNode[2]=new Attr(formRoot,this,"PageIsVisible",796,Type.typeBool
            );
        subNode[3]=new Attr(formRoot,this,"PageIsFocused",797,Type.typeBool
            );
        subNode[4]=new Attr(formRoot,this,"CurrField",798,Type.typeInt);
        subNode[5]=new Attr(formRoot,this,"nr",799,TypeUserDef.tPAGENO(),8);
        subNode[6]=new Attr(formRoot,this,"FieldNotes",800,Cache.c1.t19);
        // The field numbers step by two (801, 803 and so on up to 821). buildRef sets expressions
        // on the slot right after each of them (802, 804 and so on up to 822).
        subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f113,801
            );
        subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f182,803
            );
        subNode[9]=new Field__StandardButton(formRoot,this,Cache.c2.f657
            ,805
            );
        subNode[10]=new Field__StandardButton(formRoot,this,Cache.c2.f658
            ,807
            );
        subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f185,809
            );
        subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f107,811
            );
        subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f108,813
            );
        subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f136,815
            );
        subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f240,817
            );
        subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f211,819
            );
        subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f213,821
            );
    }
    public override void buildRef() {
        Attr[] v=formRoot.attr;
        Section[] n=formRoot.node;
                this.initSubNodeHash();
        // The base call is guarded by buildRef_hasBeenCalled, but every field's buildRef runs each
        // time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

        v[794].setExpr(1);
        v[795].setExpr(2);
        v[796].setExpr(ValueNothing.valueNothing);
        v[797].setExpr(ValueNothing.valueNothing);
        v[798].setExpr(ValueNothing.valueNothing);
        v[799].setExpr(8);
        v[800].setExpr(new ExprList());
        // Slot 802 takes an ExprSum over an AttrRefWithIndex reference. Slots 810 and 814 take the
        // same form with other arguments.
        v[802].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,465,1)
            )));
        v[802].Decimals=0;
        // Slot 802 registers 816 as its observer, and so does 804 below. 816's expression reads
        // both of them.
        v[802].setObserver(v[816]);
        v[804].setExpr(ValueNothing.valueNothing);
        v[804].Decimals=0;
        v[804].setObserver(v[816]);
        v[806].setExpr(ValueNothing.valueNothing);
        v[808].setExpr(ValueNothing.valueNothing);
        v[810].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,971,1)
            )));
        v[810].Decimals=0;
        v[810].setObserver(v[820]);
        v[812].setExpr(ValueNothing.valueNothing);
        v[812].Decimals=0;
        v[812].setObserver(v[820]);
        v[814].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,473,1)
            )));
        v[814].Decimals=0;
        v[814].setObserver(v[822]);
        // Slot 816 is built from 802 and 804 with ExprSubDouble. Slots 820 (from 810 and 812) and
        // 822 (from 814 and 818) follow the same pattern.
        v[816].setExpr(new ExprSubDouble(new VariableAttr(v[802]),new VariableAttr(v[804]
            )));
        v[816].Decimals=0;
        // Slot 816 passes on to 733 in the form's shared array, which lies outside this page's
        // range.
        v[816].setObserver(v[733]);
        v[818].setExpr(ValueNothing.valueNothing);
        v[818].Decimals=0;
        v[818].setObserver(v[822]);
        v[820].setExpr(new ExprSubDouble(new VariableAttr(v[810]),new VariableAttr(v[812]
            )));
        v[820].Decimals=0;
        v[820].setObserver(v[741]);
        v[822].setExpr(new ExprSubDouble(new VariableAttr(v[814]),new VariableAttr(v[818]
            )));
        v[822].Decimals=0;
        // Closes the third chain. Slot 822 reads 814 and 818, both of which registered it as
        // observer, and it registers 743 in turn.
        v[822].setObserver(v[743]);
        ((Attr)subNode[0]).setExpr(794);
        ((Attr)subNode[1]).setExpr(822);
    }
}
