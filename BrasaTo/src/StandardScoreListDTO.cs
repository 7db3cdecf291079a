/// <summary>
/// Score row for one year, score level and subject, with a decimal score.
/// </summary>
public class StandardScoreListDTO
{
    public string Year { get; set; }

    public string ScoreLevelName { get; set; }

    public string SubjectName { get; set; }

    public decimal Score { get; set; }
}
