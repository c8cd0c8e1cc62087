/*
 * Defines a form group of thirteen child nodes and, in buildRef, attaches expressions that merge
 * ten pairs of source lists into computed list attributes. Each computed list concatenates two
 * ExprForall passes: one zips attr[361] to attr[379] with attr[381], the other zips attr[413] to
 * attr[431] with attr[433]. A combined string of all twenty sources is observed by the GetValues
 * attribute. Its restriction copies the computed lists into column attributes and the length of
 * the first list into attr[1884]. A constructor must run before buildRef so that the child nodes
 * exist.
 */
using LandaRio.Delf.Base;

public class Group__B1215__sid5__GetFromPost510 : Group
{
    public Group__B1215__sid5__GetFromPost510()
    {
    }

    public Group__B1215__sid5__GetFromPost510(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names, so the single name is wrapped into the name
        // array only after the base and all child nodes have been built.
        this.name = new string[] { name };
    }

    public Group__B1215__sid5__GetFromPost510(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        //Nodes
        subNode = new Section[13];
        // The node numbers 1872 to 1882 given to these children are the same indices buildRef uses
        // in formRoot.attr to attach expressions, so changing a number here needs the matching
        // change there.
        subNode[0] = new Attr(formRoot, this, "list_F12", 1872, Cache.c1.t97); // Тип: список строк
        subNode[1] = new Attr(formRoot, this, "list_F13", 1873, Cache.c1.t97); // Тип: список строк
        subNode[2] = new Attr(formRoot, this, "list_F14", 1874, Cache.c1.t97); // Тип: список строк
        subNode[3] = new Attr(formRoot, this, "list_F23", 1875, Cache.c1.t97); // Тип: список строк
        subNode[4] = new Attr(formRoot, this, "list_F16", 1876, Cache.c1.t97); // Тип: список строк
        subNode[5] = new Attr(formRoot, this, "list_F17", 1877, Cache.c1.t97); // Тип: список строк
        subNode[6] = new Attr(formRoot, this, "list_F18", 1878, Cache.c1.t97); // Тип: список строк
        subNode[7] = new Attr(formRoot, this, "list_F19", 1879, Cache.c1.t97); // Тип: список строк
        subNode[8] = new Attr(formRoot, this, "list_F20", 1880, Cache.c1.t0); // Тип: Целое
        subNode[9] = new Attr(formRoot, this, "list_F21", 1881, Cache.c1.t0); // Тип: Целое
        subNode[10] = new Attr(formRoot, this, "GetValues", 1882, Type.typeBool); // Тип: логический
        // Endless4 and the standard string field are nested sections, and their own buildRef runs
        // in the child loop of buildRef below.
        subNode[11] = new Endless__B1215__sid5__GetFromPost510__Endless4(formRoot, this, "Endless4", 1883);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f125, 1912);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up first. The base buildRef runs only while the flag shows it
        // has not run yet, so a repeated call does not redo the base wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        // Each child finishes its own buildRef before this group attaches expressions to the
        // attributes.
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Each ExprForall runs over the ExprZip pairs of a source attribute with attr[381] or
        // attr[433], binds each pair as local 0 and passes the pair's second and first parts.
        // ExprConcat then joins the two results. For attr[1872] the pairs come from attr[361] with
        // attr[381], then from attr[413] with attr[433].
        attr[1872].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[361]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[413]), new VariableAttr(attr[433])), false))));
        attr[1873].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[363]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[415]), new VariableAttr(attr[433])), false))));
        attr[1874].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[365]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[417]), new VariableAttr(attr[433])), false))));
        attr[1875].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[367]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[419]), new VariableAttr(attr[433])), false))));
        attr[1876].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[369]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[421]), new VariableAttr(attr[433])), false))));
        attr[1877].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[371]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[423]), new VariableAttr(attr[433])), false))));
        // Here the sources step out of sequence: attr[1878] takes attr[375] and attr[427], while
        // attr[1879] takes attr[373] and attr[425]. The same order appears in attr[1913] and in
        // the column assignments, where attr[1878] goes to attr[1907] and attr[1879] goes to
        // attr[1905].
        attr[1878].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[375]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[427]), new VariableAttr(attr[433])), false))));
        attr[1879].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[373]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[425]), new VariableAttr(attr[433])), false))));
        attr[1880].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[377]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[429]), new VariableAttr(attr[433])), false))));
        attr[1881].setExpr(new ExprConcat(new ExprList(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[379]), new VariableAttr(attr[381])), false), new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[431]), new VariableAttr(attr[433])), false))));
        // GetValues holds no value of its own; it carries the restriction set on the next line.
        attr[1882].setExpr(ValueNothing.valueNothing); // Тип : логический
        // The condition of the restriction is ExprAnythingIn over attr[1913]. Its actions put the
        // length of attr[1872] into attr[1884], then copy each of the ten computed lists into its
        // column attribute, from attr[1889] through attr[1911].
        attr[1882].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1913])), new ActionAssign(attr[1884], new ExprLength(new VariableAttr(attr[1872])), false), new ActionAssignColumn(attr[1889], new VariableAttr(attr[1872]), false), new ActionAssignColumn(attr[1895], new VariableAttr(attr[1873]), false), new ActionAssignColumn(attr[1897], new VariableAttr(attr[1874]), false), new ActionAssignColumn(attr[1899], new VariableAttr(attr[1875]), false), new ActionAssignColumn(attr[1901], new VariableAttr(attr[1876]), false), new ActionAssignColumn(attr[1903], new VariableAttr(attr[1877]), false), new ActionAssignColumn(attr[1907], new VariableAttr(attr[1878]), false), new ActionAssignColumn(attr[1905], new VariableAttr(attr[1879]), false), new ActionAssignColumn(attr[1909], new VariableAttr(attr[1880]), false), new ActionAssignColumn(attr[1911], new VariableAttr(attr[1881]), false)));
        // Left-nested ExprAddString joins the string forms of all twenty source attributes in the
        // same order the list expressions use them. A change in any one of those sources therefore
        // changes this combined value.
        attr[1913].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[361])), new ExprAny2String(new VariableAttr(attr[363]))), new ExprAny2String(new VariableAttr(attr[365]))), new ExprAny2String(new VariableAttr(attr[367]))), new ExprAny2String(new VariableAttr(attr[369]))), new ExprAny2String(new VariableAttr(attr[371]))), new ExprAny2String(new VariableAttr(attr[375]))), new ExprAny2String(new VariableAttr(attr[373]))), new ExprAny2String(new VariableAttr(attr[377]))), new ExprAny2String(new VariableAttr(attr[379]))), new ExprAny2String(new VariableAttr(attr[413]))), new ExprAny2String(new VariableAttr(attr[415]))), new ExprAny2String(new VariableAttr(attr[417]))), new ExprAny2String(new VariableAttr(attr[419]))), new ExprAny2String(new VariableAttr(attr[421]))), new ExprAny2String(new VariableAttr(attr[423]))), new ExprAny2String(new VariableAttr(attr[427]))), new ExprAny2String(new VariableAttr(attr[425]))), new ExprAny2String(new VariableAttr(attr[429]))), new ExprAny2String(new VariableAttr(attr[431]))));
        // Registering GetValues as the observer of the combined string links the restriction above
        // to changes in the twenty source attributes.
        attr[1913].setObserver(attr[1882]);
    }
}
