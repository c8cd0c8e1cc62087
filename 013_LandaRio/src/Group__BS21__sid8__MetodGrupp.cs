/*
 * Sets up a form group holding two radio-boolean fields and wires up their attributes once
 * references are built. The constructors create the two fields as sub-nodes with node numbers 716
 * and 718. buildRef then builds the group and each field. It gives attributes 717 and 719 a
 * starting expression, a restriction that sends "Set" to the matching field node, and a list of
 * observed attributes. buildRef indexes formRoot's shared attr and node arrays, so those arrays
 * must already hold these positions.
 */
using LandaRio.Delf.Base;

public class Group__BS21__sid8__MetodGrupp: Group
{
  public Group__BS21__sid8__MetodGrupp()
  {
  }

  public Group__BS21__sid8__MetodGrupp(
    Form      formRoot,
    Section   parent,
    string    name,
    int       nodeNo
  ):
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor receives null names, and the single name is then stored here as a
    // one-element array.
    string[]   att = att = new string[] { name };
    this.name      = att;
  }

  public Group__BS21__sid8__MetodGrupp(
    Form      formRoot,
    Section   parent,
    string[]  names,
    int       nodeNo
  ):
    base (formRoot, parent, names, nodeNo)
  {
    // buildRef visits the fields in the order of this array.
    subNode         = new Section[] {
      new Field__RadioBoolean(
        formRoot,
        this,
        Cache.c1.f26,	/* Direkt */
        716	/* direction__MKLK.0.0 */
      ),
      new Field__RadioBoolean(
        formRoot,
        this,
        Cache.c1.f28,	/* Indirekt */
        718	/* direction__K1KLK.0.0 */
      )
    };
  }

  public override void buildRef()
  {
    Attr[] att = formRoot.attr;
    Section[] nod = formRoot.node;

    initSubNodeHash();
    // The flag stops a repeated call from running the base build again, but the sub-fields are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i1 = 0; i1 < subNode.Length; i1++) subNode[i1].buildRef();
    // Attribute 717 starts at 0 and is tied to node 716, the first radio field.
    att[717].setExpr(0);	/* direction__MKLK.0.0 */
    att[717]	/* direction__MKLK.0.0 */
    .setRestriction(new Restriction(
        new VariableAttr(att[717] /* direction__MKLK.0.0 */),
        new ActionSend(
          nod[716],	/* direction__MKLK.0.0.choiceKey */
          "Set",
          ValueInt.valueInt6
        )
      ));
    // The first four observed attributes are also observed by attribute 719, and the last four are
    // not.
    att[717]	/* direction__MKLK.0.0 */
    .setObserver(	/* direction__MKLK.0.0 */
      att[297] /* ClaimUserSstacBeslutad.0.1 */,
      att[296] /* ClaimUserSstac.0.1 */,
      att[286] /* ClaimUserSstacAvregistreradRost.0.1 */,
      att[285] /* ClaimGrundMpElNatBredband.0.1 */,
      att[822] /* VisasClaimMp.0.5 */,
      att[820] /* VisasClaimL5.0.5 */,
      att[862] /* claimMKBestallningEjAktuell.0.0 */,
      att[864] /* claimMKHandlaggare.0.0 */
    );
    // Attribute 719 starts at 1 and mirrors 717, but it is tied to node 718 and sends valueInt8.
    att[719].setExpr(1);	/* direction__K1KLK.0.0 */
    att[719]	/* direction__K1KLK.0.0 */
    .setRestriction(new Restriction(
        new VariableAttr(att[719] /* direction__K1KLK.0.0 */),
        new ActionSend(
          nod[718],	/* direction__K1KLK.0.0.choiceKey */
          "Set",
          ValueInt.valueInt8
        )
      ));
    att[719]	/* direction__K1KLK.0.0 */
    .setObserver(	/* direction__K1KLK.0.0 */
      att[297] /* ClaimUserSstacBeslutad.0.1 */,
      att[296] /* ClaimUserSstac.0.1 */,
      att[286] /* ClaimUserSstacAvregistreradRost.0.1 */,
      att[285] /* ClaimGrundMpElNatBredband.0.1 */,
      att[741] /* claimLokLastaIndirektVisasFlik1.0.5 */,
      att[852] /* claimMKLastaIndirektVisasFlik1.0.0 */
    );
  }
}
