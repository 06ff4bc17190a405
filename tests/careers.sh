setsid bash start.sh &
trap "kill -- -$!" EXIT
page=$(curl -s --retry 30 --retry-connrefused http://localhost:8080/UI/Pages/Careers.aspx?FormId=1)
echo "$page" | grep -q 'Join our team.' && echo "$page" | grep -qi 'class="newSlideimg"' && echo '1 passed, 0 failed'
