/*
 * Builds a form group with one button field. Once references are built, clicking the button
 * rearranges rows in three parallel tables and lowers the counter attribute attr[276]. The
 * constructors create the child field. buildRef must run before the click handler exists, because
 * the handler is built from the form's attribute array and buildRef also builds the child's
 * references. Each table is zipped with the key column attr[297], rewritten row by row, and then
 * written back column by column.
 */
using LandaRio.Delf.Base;
public class Group__BSPEC105__sid1__Endless2MoveUpGroup : Group
{
    public Group__BSPEC105__sid1__Endless2MoveUpGroup()
            : base()
    {}
    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces that list with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BSPEC105__sid1__Endless2MoveUpGroup(Form formRoot,Section parent,string name,int nodeNo)
            : this(formRoot,parent,(string[])null,nodeNo)
    {
        this.name = new string[] {name};
    }
    public Group__BSPEC105__sid1__Endless2MoveUpGroup(Form formRoot,Section parent,string[] names,int nodeNo)
            : base(formRoot,parent,names,nodeNo)
    {
        // The group holds exactly one child, the button field, created with node number 53.
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f197,53);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard stops the base class work from running again on a repeated call, but the
        // child loop below runs on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        int i=0;
        while(i<subNode.Length)
        {
            subNode[i].buildRef();
            i+=1;
        }
        // The click handler acts only when attr[276] is above zero; otherwise it runs ea18. Local
        // 0 becomes attr[276]+1. In each zipped table, a row whose key equals local 0 minus one
        // takes the row selected at local 0, a row whose key equals local 0 takes the row selected
        // at local 0 minus one, and every other row is left as it is. For example, with
        // attr[276]=3, rows keyed 3 and 4 take the rows selected at 4 and 3. The key column itself
        // is never written back. The second tuple element, taken from ExprIsLocked, is written
        // with the true flag, and attr[276] ends as local 0 minus two, which is 2 in the example.
        eventHandler = new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprIf(new ExprGtInt(new VariableAttr(attr[276]),ValueInt.valueInt0),new ActionList(new Expr[1]{new ExprLocBind(new LocBind[7]{new LocBind(0,new ExprAddInt(new VariableAttr(attr[276]),ValueInt.valueInt1)),new LocBind(0,new ExprZip(new Expr[5]{new VariableAttr(attr[278]),new ExprIsLocked(new VariableAttr(attr[278])),new VariableAttr(attr[281]),new VariableAttr(attr[283]),new VariableAttr(attr[297])})),new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprSelect(new VariableLocal(0),new VariableLocal(1)),new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)),new VariableLocal(0)),new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(1)),new VariableLocal(2))),new VariableLocal(1),false)),new LocBind(0,new ExprZip(new Expr[7]{new VariableAttr(attr[288]),new ExprIsLocked(new VariableAttr(attr[288])),new VariableAttr(attr[291]),new VariableAttr(attr[293]),new VariableAttr(attr[294]),new VariableAttr(attr[295]),new VariableAttr(attr[297])})),new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprSelect(new VariableLocal(0),new VariableLocal(3)),new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),new VariableLocal(0)),new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(3)),new VariableLocal(4))),new VariableLocal(3),false)),new LocBind(0,new ExprZip(new Expr[2]{new VariableAttr(attr[286]),new VariableAttr(attr[297])})),new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprSelect(new VariableLocal(0),new VariableLocal(5)),new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)),new VariableLocal(0)),new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(5)),new VariableLocal(6))),new VariableLocal(5),false))},new ActionList(new Expr[12]{new ActionAssignColumn((AttrRef)attr[278],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(2)),false),new ActionAssignColumn((AttrRef)attr[278],new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(2)),true),new ActionAssignColumn((AttrRef)attr[281],new ExprMap(new ExprThird(new VariableLocal(7)),new VariableLocal(2)),false),new ActionAssignColumn((AttrRef)attr[283],new ExprMap(new ExprFourth(new VariableLocal(7)),new VariableLocal(2)),false),new ActionAssignColumn((AttrRef)attr[288],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn((AttrRef)attr[288],new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(4)),true),new ActionAssignColumn((AttrRef)attr[291],new ExprMap(new ExprThird(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn((AttrRef)attr[293],new ExprMap(new ExprFourth(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn((AttrRef)attr[294],new ExprMap(new ExprFifth(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn((AttrRef)attr[295],new ExprMap(new ExprSixth(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn((AttrRef)attr[286],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(6)),false),new ActionAssign((AttrRef)attr[276],new ExprSubInt(new VariableLocal(0),ValueInt.valueInt2),false)}))}),new ActionList(Cache.c1.ea18))})};
        // Runs on every call, after the handler has been replaced, and sets attr[54]'s expression
        // to the nothing value.
        attr[54].setExpr(ValueNothing.valueNothing);
    }
}
