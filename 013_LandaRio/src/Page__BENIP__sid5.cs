/*
 * Defines one form page whose constructor creates 21 child nodes: eight plain attributes numbered
 * 866 to 873, then currency and button fields that start at 874. buildRef then fills the shared
 * formRoot.attr table with the expressions for slots 866 to 905. It runs the base setup and each
 * child's buildRef before it sets this page's own expressions. Six currency amounts feed a running
 * total at slot 896, and that total passes changes on to ten slots elsewhere in the table.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BENIP__sid5 : LandaRio.Delf.Base.Page
{
    public Page__BENIP__sid5() {
        // Only logs; this path creates no child nodes and sets no attribute range.
        System.Console.WriteLine("Loading Page__BENIP__sid5");
    }
	
    /// <summary>
    /// Chains with a null name list, then swaps in a one-element list and records the page's
    /// attribute range 866 to 905.
    /// </summary>
    public Page__BENIP__sid5(LandaRio.Delf.Base.Form formRoot,
				       LandaRio.Delf.Base.Section parent,
				       String name,
				       int nodeNo)
	: this(formRoot, parent, ((String[]) null),  nodeNo)
    {
	String[] nameList = { name };
	this.name = nameList;
        firstAttrNo = 866;
	lastAttrNo = 905;
    }
    public Page__BENIP__sid5(LandaRio.Delf.Base.Form formRoot,
				       LandaRio.Delf.Base.Section parent,
				       String[] names,
				       int nodeNo)
	: base(formRoot, parent, names,  nodeNo)
    {
	// Field numbers are starting slots: a currency field takes two slots and a button takes three,
	// so 874 is followed by 876, and 876 by 879.
	subNode = new LandaRio.Delf.Base.Section[21];
	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 866, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 867, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 868, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 869, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 870, LandaRio.Delf.Base.Type.typeInt);
	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 871, TypeUserDef.tPAGENO(), 5);
	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 872, Cache.c1.t13);
	subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "HelpTopicId", 873, LandaRio.Delf.Base.Type.typeString);
	subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 874);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 876, 'a');
	subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 879, 'a');
	subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 882, 'a');
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 885);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 887);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 889);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 891);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 893);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 895);
	subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 897, 'a');
	subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 900, 'a');
	subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 903, 'a');
    }

    /// <summary>
    /// Builds the child-node hash first. base.buildRef runs only while buildRef_hasBeenCalled is
    /// false.
    /// </summary>
    public override void buildRef(){
        LandaRio.Delf.Base.Attr[] attr;
        LandaRio.Delf.Base.Section[] node;

        attr = formRoot.attr;
        node = formRoot.node;
	initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before the assignments below, so for any slot set in both places the
        // page's value is written last.
        for(int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	attr[866].setExpr(1);
	attr[867].setExpr(2);
	attr[868].setExpr(ValueNothing.valueNothing);
	attr[869].setExpr(ValueNothing.valueNothing);
	attr[870].setExpr(ValueNothing.valueNothing);
	attr[871].setExpr(5);
	attr[872].setExpr(new ExprList(new Expr[0]));
	// Chooses between two cached strings depending on attr[27].
	attr[873].setExpr(new ExprIf(new VariableAttr(attr[27]), Cache.c15.s7218, Cache.c12.s5517));
	// Each currency amount copies another slot, has zero decimals and names attr[896] as its
	// observer.
	attr[875].setExpr(new VariableAttr(attr[536]));
	attr[875].Decimals = 0;
	attr[875].setObserver(attr[896]);
	attr[877].setExpr(ValueNothing.valueNothing);
	// Buttons at 876 and 879 get the negation of the same indexed reference that 902 and 905 take
	// directly, so the two groups are opposites.
	attr[878].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	attr[880].setExpr(ValueNothing.valueNothing);
	attr[881].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	attr[883].setExpr(ValueNothing.valueNothing);
	// True only when attr[27] and the indexed reference are both false; 899 instead needs attr[27]
	// true.
	attr[884].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[27])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))));
	attr[886].setExpr(new VariableAttr(attr[532]));
	attr[886].Decimals = 0;
	attr[886].setObserver(attr[896]);
	attr[888].setExpr(new VariableAttr(attr[540]));
	attr[888].Decimals = 0;
	attr[888].setObserver(attr[896]);
	attr[890].setExpr(new VariableAttr(attr[542]));
	attr[890].Decimals = 0;
	attr[890].setObserver(attr[896]);
	attr[892].setExpr(new VariableAttr(attr[554]));
	attr[892].Decimals = 0;
	attr[892].setObserver(attr[896]);
	attr[894].setExpr(ValueNothing.valueNothing);
	attr[894].Decimals = 0;
	attr[894].setObserver(attr[896]);
	// Sums as ((888 + 890) − 886) + 892 + 875 + 894; e.g. 10, 5, 3, 2, 1 and 0 give 15.
	attr[896].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[888]), new VariableAttr(attr[890])), new VariableAttr(attr[886])), new VariableAttr(attr[892])), new VariableAttr(attr[875])), new VariableAttr(attr[894])));
	attr[896].Decimals = 0;
	// Ten slots elsewhere in the table are registered as observers of the total.
	attr[896].setObserver(new AttrRef[] { attr[1455], attr[1496], attr[1437], attr[1506], attr[1473], attr[1576], attr[1558], attr[1599], attr[1540], attr[1609] });
	attr[898].setExpr(ValueNothing.valueNothing);
	attr[899].setExpr(new ExprAndBool(new VariableAttr(attr[27]), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))));
	attr[901].setExpr(ValueNothing.valueNothing);
	attr[902].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
	attr[904].setExpr(ValueNothing.valueNothing);
	attr[905].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));

	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(866);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(905);
    }

}
