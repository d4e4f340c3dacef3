namespace CoreEntities.Model;

public partial class UploadFile
{
}
