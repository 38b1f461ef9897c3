internal class FilterOption
{
    private int code;
    private string label;
    public FilterOption() { }
    public FilterOption(string value) { Label(value); }

    public int Code() { return code; }
    public void Code(int value) { code = value; }

    public string Label() { return label; }
    public void Label(string value) { label = value; }

    public override string ToString() { return Label(); }
}
