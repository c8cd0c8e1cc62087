/*
 * Sets up a group section that has no child sections and links its references in buildRef. The
 * single-name constructor passes null names to the array constructor, which builds the base node
 * and sets an empty child array, and then stores name as a one-element array.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BEGENOPG__sid1__Group339 : Group {
    public Group__BEGENOPG__sid1__Group339() {
    }
    /** <summary> Insatiates a named root node</summary> */ 
    public Group__BEGENOPG__sid1__Group339(Form formRoot, Section parent, string name,
      int nodeNo) : this(formRoot, parent, names: null, nodeNo: nodeNo) {
        this.name = new[] {name};
    }
    /** <summary> Insatiates a named root node</summary> */ 
    public Group__BEGENOPG__sid1__Group339(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[0]; 


    }/** <summary>Proper setup of the various references</summary> 
     */
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Builds the child hash first, then does base linking only if the flag is unset, then links
      // each child.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i_UpdModGroup342_group_1 = 0; i_UpdModGroup342_group_1 < subNode.Length; i_UpdModGroup342_group_1++)
        subNode[i_UpdModGroup342_group_1].buildRef();
    } /* buildRef */
}
