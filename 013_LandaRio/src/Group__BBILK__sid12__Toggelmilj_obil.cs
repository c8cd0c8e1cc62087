/*
 * Pairs two boolean radio fields, nodes 961 and 963, through their attributes attr[962] and
 * attr[964]. Each attribute defaults to 0 and has a restriction that sends "Set" to its own field
 * node, with 1 for attr[962] and 2 for attr[964]. The group's own "Set" handler takes one int: on
 * 1 it zeroes attr[964], on 2 it zeroes attr[962], and on any other value it runs the shared
 * Cache.c1.ea33 list. Both attributes notify the same three observers.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBILK__sid12__Toggelmilj_obil : Group
{
    public Group__BBILK__sid12__Toggelmilj_obil() {}

    public Group__BBILK__sid12__Toggelmilj_obil( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        String[] names = {name};
        this.name = names;
    }

    public Group__BBILK__sid12__Toggelmilj_obil( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f41, 961) ;
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f18, 963) ;
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
            }

        for ( int i = 0; i < subNode.Length; i++ )
            {
            subNode[i].buildRef();
            }

        // The single int argument is read as VariableLocal(0). The nested ExprIf tests 1 before 2,
        // and only a value matching neither reaches the fallback list.
        EventHandler[] eventHandler = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
new ExprIf(
new ExprEqqInt(
new VariableLocal(0),
ValueInt.valueInt1), 
new ActionList(new Expr[]{
new ActionAssign((AttrRef) attr[964] /* 8: Milers. */ , ValueInt.New(0), false), }), 
new ActionList(new Expr[]{
new ExprIf(
new ExprEqqInt(
new VariableLocal(0),
ValueInt.valueInt2), 
new ActionList(new Expr[]{
new ActionAssign((AttrRef) attr[962] /* 8: Movit milers. */ , ValueInt.New(0), false), }), 
new ActionList(Cache.c1.ea33)), })), }), };
        this.eventHandler = eventHandler;
        attr[962].setExpr(0);
        // The restriction's condition is the attribute's own value, so the send to node[961] is
        // tied to attr[962] itself evaluating as true.
        attr[962].setRestriction(
        new Restriction(
        new VariableAttr((AttrRef) attr[962] /* 8: Movit milers. */ ), new Expr[]{ 
        new ActionSend(node[961], "Set", new Expr[]{ValueInt.valueInt1}), 
        }));
        // attr[964] below registers the identical list, so a change to either attribute reaches
        // attr[423], attr[419] and attr[135].
        attr[962].setObserver(new AttrRef[]{(AttrRef) attr[423] /* 8: Milers */ , (AttrRef) attr[419] /* 8: Tot milers. */ , (AttrRef) attr[135] /* 8: Bilers. 20 dg */});
        attr[964].setExpr(0);
        attr[964].setRestriction(
        new Restriction(
        new VariableAttr((AttrRef) attr[964] /* 8: Milers. */ ), new Expr[]{ 
        new ActionSend(node[963], "Set", new Expr[]{ValueInt.valueInt2}), 
        }));
        attr[964].setObserver(new AttrRef[]{(AttrRef) attr[423] /* 8: Milers */ , (AttrRef) attr[419] /* 8: Tot milers. */ , (AttrRef) attr[135] /* 8: Bilers. 20 dg */});
        }
}
