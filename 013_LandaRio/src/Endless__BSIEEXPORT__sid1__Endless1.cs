/*
 * Defines a repeating-row section that holds four control attributes, followed by two amount
 * fields, a currency field and a string field whose definitions come from Cache.c1. The
 * constructor places the children at fixed positions. buildRef links them, flags the controls and
 * seeds each row-related attribute in formRoot.attr by absolute index, tying each one to node 22.
 * reEvalOneRow passes a change in the row count on to its observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSIEEXPORT__sid1__Endless1 : Endless
{
    public Endless__BSIEEXPORT__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }
    
    public Endless__BSIEEXPORT__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
       // The control attributes take numbers 23 to 26, and each field takes every other number
       // from 27. The number after each field (28, 30, 32, 34) is the attribute slot that buildRef
       // configures.
       subNode = new Section[8] {
              new AttrRowCount(formRoot, this, "RowCount", 23, Type.typeInt, 1 ) // #0
            , new Attr(formRoot, this, "MinRows", 24, Type.typeInt, 1) // #1
            , new Attr(formRoot, this, "MaxRows", 25, Type.typeInt, Int32.MaxValue ) // #2
            , new Attr(formRoot, this, "CurrRow", 26, Type.typeInt) // #3
            , new Field__StandardAmount(formRoot, this, Cache.c1.f148, 27) // #4
            , new Field__StandardAmount(formRoot, this, Cache.c1.f149, 29) // #5
            , new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 31) // #6
            , new Field__StandardString(formRoot, this, Cache.c1.f21, 33) // #7
        };
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
		initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i= 0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }
        
        ((Attr)subNode[ 0]).EndlessCtrl = true;
        ((Attr)subNode[ 1]).EndlessCtrl = true;
        ((Attr)subNode[ 2]).EndlessCtrl = true;
        ((Attr)subNode[ 3]).EndlessCtrl = true;
        attr[ 23].setExpr(1);
        // The cast to Endless throws InvalidCastException if node 22 holds any other Section type.
        attr[ 23].EndlessParent = (Endless)formRoot.node[ 22];
        attr[ 24].setExpr(1);
        attr[ 24].EndlessParent = (Endless)formRoot.node[ 22];
        attr[ 25].setExpr(Int32.MaxValue);
        attr[ 25].EndlessParent = (Endless)formRoot.node[ 22];
        attr[ 26].setExpr(ValueNothing.valueNothing);
        attr[ 26].EndlessParent = (Endless)formRoot.node[ 22];
        attr[ 28].setExpr(ValueNothing.valueNothing);
        attr[ 28].EndlessParent = (Endless)formRoot.node[ 22];
        attr[ 30].setExpr(ValueNothing.valueNothing);
        attr[ 30].EndlessParent = (Endless)formRoot.node[ 22];
        attr[ 32].setExpr(ValueNothing.valueNothing);
        attr[ 32].EndlessParent = (Endless)formRoot.node[ 22];
        // Only index 32, one past the currency field's number 31, is given two decimal places.
        attr[ 32].Decimals = 2;
        attr[ 34].setExpr(ValueNothing.valueNothing);
        attr[ 34].EndlessParent = (Endless)formRoot.node[ 22];
    }
    
    public void reEvalOneRow( Env env )
    {
        ((Attr)subNode[0]).wakeObservers( env );
    }
}
