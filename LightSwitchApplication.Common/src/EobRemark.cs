namespace LightSwitchApplication
{
    public sealed partial class EobRemark
    {
        partial void Summary_Compute(ref string result)
        {			
	        // Set result to the desired field value
	        result = string.Format("{0}- {1}",Code,Description);			
        }
    }
}
