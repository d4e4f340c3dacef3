namespace CoreEntities.Model;

public partial class ResumeMed2
{
}
