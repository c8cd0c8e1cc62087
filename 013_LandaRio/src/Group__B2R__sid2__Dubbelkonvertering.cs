/*
 * Declares a group with no child fields, handlers or attribute expressions, so buildRef only runs
 * the shared setup.
 */
using LandaRio.Delf.Base;

public class Group__B2R__sid2__Dubbelkonvertering : Group {
    public Group__B2R__sid2__Dubbelkonvertering() {
    }

    // formRoot = constructor for Root and subNode = constructor for all others.
    public Group__B2R__sid2__Dubbelkonvertering(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        var names = new string[]{name};
        this.name = names;
    }

    public Group__B2R__sid2__Dubbelkonvertering(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The empty array keeps buildRef's loop valid. With zero children the loop runs no
        // iterations, whereas a null subNode would throw a NullReferenceException on Length.
        subNode = new Section[]{
        };
    }

    override public void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    }
}
